/*
 * An entrance with its name and kind; identity rests on Id alone, so copies with other names still
 * match in sets and dictionaries, and a null Id hashes to 0.
 */
using EvmeTo.Common.Enums;

namespace EvmeTo.Common.Models
{
    /// <summary>
    /// Entrances are equal when their ids are.
    /// </summary>
    public class Entrance
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public EntranceTypeEnum Type { get; set; }

        public override bool Equals(object obj)
        {
            return obj is Entrance entrance && entrance.Id == Id;
        }

        public override int GetHashCode()
        {
            return Id?.GetHashCode() ?? 0;
        }
    }
}
