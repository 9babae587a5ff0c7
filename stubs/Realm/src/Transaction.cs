// Stands in for Realm's Transaction: a write transaction; disposing one that was neither committed nor
// rolled back rolls it back.
using System;

namespace Realms
{
    public class Transaction : IDisposable
    {
        private Realm _realm;

        internal Transaction(Realm realm)
        {
            _realm = realm;
        }

        public void Commit() => End(true);

        public void Rollback() => End(false);

        public void Dispose()
        {
            if (_realm != null)
            {
                End(false);
            }
        }

        private void End(bool commit)
        {
            var realm = _realm ?? throw new InvalidOperationException("The transaction has already ended.");
            _realm = null;
            realm.EndWrite(commit);
        }
    }
}
