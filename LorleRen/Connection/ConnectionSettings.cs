namespace LorleRen.Connection
{
    /// <summary>
    /// Where the program's database file is. The program's start sets the path once it has found or
    /// made the file; every NortenoDbConnection opens it.
    /// </summary>
    public static class ConnectionSettings
    {
        public static string DatabasePath { get; set; }
    }
}
