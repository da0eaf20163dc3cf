/*
 * Abstract base for application errors that adds a Title to Exception's message.
 */
namespace TormeLio.SharedKernel.Exceptions
{
    using System.Text.Json.Serialization;

    public abstract class ApplicationException : Exception
    {
        /// <summary>
        /// Used by JSON deserialization; it sets Title to an empty string, and [JsonInclude] on
        /// Title lets the deserializer use its private setter.
        /// </summary>
        [JsonConstructor]
        protected ApplicationException()
        {
            this.Title = "";
        }
        
        protected ApplicationException(string title, string message) : base(message)
        {
            this.Title = title;
        }
        
        [JsonInclude]
        public string Title { get; private set; }
    }
}
