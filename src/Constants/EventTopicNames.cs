using LANNOLOR.Amelia.Infrastructure.Interface.Constants;

namespace LANNOLOR.Amelia.Flooding.Interface.Constants
{
    /// <summary>
    /// This class contains definitions of the event topic names for the messages sent to subscribers.
    /// The names below MUST all be unique and start with the module name, e.g. "Engine".
    /// </summary>
    public class EventTopicNames : Infrastructure.Interface.Constants.EventTopicNames
    {

        /// <summary>
        /// Flooding 2D View Active
        /// </summary>
        public const string Flooding2DViewActive = "Flooding2DViewActive";

        /// <summary>
        /// Constructor
        /// </summary>
        public EventTopicNames()
        {
        }
    }
}
