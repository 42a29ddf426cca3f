namespace Shared
{
    /// <summary>
    /// Codes that the workflow and mail wrappers pass to their services as ints.
    /// </summary>
    public class Enumerators
    {
        /// <summary>
        /// Object kind whose routing details the workflow service returns.
        /// </summary>
        public enum Objects
        {
        }

        public class Mail
        {
            /// <summary>
            /// Which list, internal or external, a consolidated mail goes to.
            /// </summary>
            public enum ExternalMailList
            {
            }
        }
    }
}
