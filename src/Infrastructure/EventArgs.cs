namespace LANNOLOR.Amelia.Infrastructure.Interface
{
    /// <summary>
    /// Event arguments that carry one value to the subscribers.
    /// </summary>
    public class EventArgs<T> : System.EventArgs
    {
        private readonly T data;

        /// <summary>
        /// Constructor.
        /// </summary>
        public EventArgs(T data)
        {
            this.data = data;
        }

        /// <summary>
        /// The value carried by the event.
        /// </summary>
        public T Data
        {
            get { return data; }
        }
    }
}
