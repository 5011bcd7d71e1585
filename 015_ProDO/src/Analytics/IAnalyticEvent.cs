using Google.Protobuf;

namespace Pro.DO.Analytics
{
    /// <summary>
    /// Defines an object that can be 
    /// published to the analytics 
    /// data collection layer.
    /// </summary>
    public interface IAnalyticEvent
    {
        /// <summary>
        /// Converts the analytic event into 
        /// a data structure that can be uploaded
        /// to ProPresenter backend server.
        /// </summary>
        IMessage Serialize();
    }
}
