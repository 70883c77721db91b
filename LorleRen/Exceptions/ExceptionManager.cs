namespace LorleRen.Exceptions
{
	using System;
	using System.Collections.Specialized;
    using System.Xml;

    #region publishers

    /// <summary>
    /// Member of the Exception Management Mode Enum
    /// </summary>
    public enum ExceptionManagementMode
    {
        Off = 0,
        On = 1
    }

    /// <summary>
    /// A publisher that receives the live exception, extra name/value details and its own
    /// configuration settings.
    /// </summary>
    public interface IExceptionPublisher
    {
        void Publish(Exception exception, NameValueCollection additionalInfo, NameValueCollection configSettings);
    }

    /// <summary>
    /// A publisher that receives the exception already rendered as an XML document, plus its
    /// configuration settings.
    /// </summary>
    public interface IExceptionXmlPublisher
    {
        void Publish(XmlDocument exceptionInfo, NameValueCollection configSettings);
    }

    /// <summary>
    /// Member of the Publisher Format Enum
    /// </summary>
    public enum PublisherFormat
    {
        Exception = 0,
        Xml = 1
    }

    /// <summary>
    /// Member of the PublisherModeEnum 
    /// </summary>
    public enum PublisherMode
    {
        Off = 0,
        On = 1
    }

    #endregion
}
