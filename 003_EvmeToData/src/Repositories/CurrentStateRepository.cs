/*
 * Keeps the app's current device, venue, entrance, event, offline user and venue pin in the local
 * Realm database, with one table per kind of state. Every property goes through two generic
 * helpers. The setter maps the common model to its state model with AutoMapper and replaces the
 * table's contents in one write transaction. The getter reads back the first row and maps it the
 * other way. Because the setter clears the table before adding, a table written through this class
 * holds at most one row, so the getter's first row is the current value.
 */
using System;
using System.Linq;
using EvmeTo.Common.Interfaces;
using EvmeTo.Common.Models;
using EvmeTo.Data.Interfaces;
using EvmeTo.Data.Models.States;
using AutoMapper;

namespace EvmeTo.Data.Repositories
{
    public class CurrentStateRepository : RepositoryBase, ICurrentStateRepository
    {
        private readonly IMapper _mapper;

        public CurrentStateRepository(IAppSettings appSettings, IMapper mapper) : base(appSettings)
        {
            _mapper = mapper;
        }
        
        public Device CurrentDevice
        {
            get => GetStateItem<StateDevice, Device>();
            set => SetStateItem<StateDevice, Device>(value);
        }

        public Venue CurrentVenue
        {
            get => GetStateItem<StateVenue, Venue>();
            set => SetStateItem<StateVenue, Venue>(value);
        }
        
        public Entrance CurrentEntrance
        {
            get => GetStateItem<StateEntrance, Entrance>();
            set => SetStateItem<StateEntrance, Entrance>(value);
        }

        public Event CurrentEvent
        {
            get => GetStateItem<StateEvent, Event>();
            set => SetStateItem<StateEvent, Event>(value);
        }

        public OfflineUser CurrentUser
        {
            get => GetStateItem<StateUser, OfflineUser>();
            set => SetStateItem<StateUser, OfflineUser>(value);
        }

        public string CurrentVenuePin
        {
            get => GetStateItem<StateVenuePin, string>();
            set => SetStateItem<StateVenuePin, string>(value);
        }

        #region Private Methods

        /// <summary>
        /// Removes every existing row of the state type, then adds the mapped value in update mode,
        /// with both steps in one transaction. If the mapping yields null, only the removal is
        /// committed, and the getter then returns null.
        /// </summary>
        private void SetStateItem<TDbModel, TCommonModel>(TCommonModel value) 
            where TDbModel : Realms.RealmObject
            where TCommonModel : class 
        {
            try
            {
                using(var db = Realms.Realm.GetInstance(Configuration))
                using (var txn = db.BeginWrite())
                {
                    try
                    {
                        var realmModel = _mapper.Map<TDbModel>(value);
                        
                        //Clear the state first
                        db.RemoveAll<TDbModel>();

                        if (realmModel != null)
                        {
                            //Add the new state
                            db.Add(realmModel, true);
                        }
                        
                        txn.Commit();
                    }
                    catch(Exception ex)
                    {
                        // Rolls back and rethrows, so the outer handler turns the failure into the
                        // repository's exception.
                        txn.Rollback();
                        throw;
                    }
                }
            }
            catch(Exception ex)
            {
                ProcessException(ex);
            }
        }

        private TCommonModel GetStateItem<TDbModel,TCommonModel>()
            where TDbModel : Realms.RealmObject
            where TCommonModel : class 
        {
            try
            {
                using (var db = Realms.Realm.GetInstance(Configuration))
                {
                    var state = db.All<TDbModel>().FirstOrDefault();

                    // Maps inside the using block because Realm objects can't be read once their
                    // instance is disposed. An empty table yields null.
                    return state != null ? _mapper.Map<TCommonModel>(state) : default;
                }
            }
            catch (Exception ex)
            {
                ProcessException(ex);
            }

            return default;
        }

        #endregion
    }
}
