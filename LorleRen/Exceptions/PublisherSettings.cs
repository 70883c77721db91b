namespace LorleRen.Exceptions{
	/// <summary>
	/// One publisher entry of ExceptionManagementSettings.Publishers.
	/// </summary>
	public class PublisherSettings{
		public PublisherSettings(){
		}
	}
}
