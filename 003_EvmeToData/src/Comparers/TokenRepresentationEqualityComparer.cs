/*
 * Decides whether two stored token representations are equal. Two nulls are equal, a single null
 * is unequal, and otherwise the UniqueId strings must match.
 */
using System.Collections.Generic;
using EvmeTo.Data.Models;

namespace EvmeTo.Data.Comparers
{
    class TokenRepresentationEqualityComparer : IEqualityComparer<TokenRepresentation>
    {
        public bool Equals(TokenRepresentation r1, TokenRepresentation r2)
        {
            if (r1 == null && r2 == null)
            {
                return true;
            }

            if (r1 == null || r2 == null)
            {
                return false;
            }

            return r1.UniqueId == r2.UniqueId;
        }

        /// <summary>
        /// Hashes the same UniqueId that Equals compares, so items judged equal always produce the
        /// same hash code.
        /// </summary>
        public int GetHashCode(TokenRepresentation tr)
        {
            return tr.UniqueId.GetHashCode();
        }
    }
}
