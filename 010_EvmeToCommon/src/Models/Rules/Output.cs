/*
 * The result a clause yields: a success flag and a message.
 */
namespace EvmeTo.Common.Models.Rules
{
    public class Output
    {
        public string Id { get; set; }
        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
