/*
 * A token's code and its type; DetachReason is nullable and stays null unless set.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    public class TokenRepresentation
    {
        public TokenRepresentationType Type { get; set; }
        public string Representation { get; set; }
        public TokenRepresentationDetachReason? DetachReason { get; set; }
    }
}
