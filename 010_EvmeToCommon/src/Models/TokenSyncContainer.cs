/*
 * A batch of tokens and an offset, both from one download.
 */
using System.Collections.Generic;

namespace EvmeTo.Common.Models
{
    public class TokenSyncContainer
    {
        public int Offset { get; set; }
        public List<Token> Tokens { get; set; }
    }
}
