/*
 * Stores an entrance record in a Realm database, keyed by Id and carrying a name and a type. Each
 * accessor reads and writes the realm column by name once the object is managed. Otherwise it uses
 * a private field and raises PropertyChanged itself.
 */
using System;
using PropertyChanged;
using Realms;

namespace EvmeTo.Data.Models.States
{
    [Preserve(AllMembers = true)]
    public class StateEntrance : RealmObject
    {
        #region constructor
        [Preserve]
        public StateEntrance()
        {}

        #endregion

        #region properties

        /// <summary>
        /// This is the primary key, so a managed write goes through SetValueUnique. A detached
        /// entrance has a null Id until one is assigned.
        /// </summary>
        [PrimaryKey, PropertyChanged.DoNotNotify]
        public string Id {
            get
            {
                return IsManaged ? (string)this.GetValue("Id") : _id;
            }
            set
            {
                if (IsManaged)
                {
                    this.SetValueUnique("Id", value);
                }
                else
                {
                    _id = value;
                    RaisePropertyChanged("Id");
                }
            }
        }

        [PropertyChanged.DoNotNotify]
        public string Name
        {
            get { return IsManaged ? (string)this.GetValue("Name") : _name; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("Name", value);
                }
                else
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                }
            }
        }
        [PropertyChanged.DoNotNotify]
        public string Type
        {
            get { return IsManaged ? (string)this.GetValue("Type") : _type; }
            set
            {
                if (IsManaged)
                {
                    this.SetValue("Type", value);
                }
                else
                {
                    _type = value;
                    RaisePropertyChanged("Type");
                }
            }
        }
        #endregion

        /// <summary>
        /// These fields hold values only while the entrance is detached. Managed writes do not
        /// update them.
        /// </summary>
        private string _id;
        private string _name;
        private string _type;
    }
}
