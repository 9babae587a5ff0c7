/*
 * Realm-stored clause result with a success flag and message, keyed by a new GUID string per
 * instance.
 */
using System;
using Realms;

namespace EvmeTo.Data.Models.Rules
{
    public class Output : RealmObject
    {
        [PrimaryKey] public string Id { get; set; } = Guid.NewGuid().ToString();

        public bool Success { get; set; }
        public string Message { get; set; }
    }
}
