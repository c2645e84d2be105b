namespace LANNOLOR.Amelia.Infrastructure.Interface.Constants
{
    /// <summary>
    /// Base class of the event topic names of the Amelia modules.
    /// </summary>
    public class EventTopicNames
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public EventTopicNames()
        {
        }
    }
}
