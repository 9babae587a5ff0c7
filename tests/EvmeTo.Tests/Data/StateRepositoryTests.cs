/*
 * Checks the repositories for the device's current state, per-event sync offsets and the database
 * file on the shared db.realm store.
 */
using System.IO;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Models;
using EvmeTo.Data.Repositories;
using Xunit;

namespace EvmeTo.Tests.Data
{
    [Collection("db.realm")]
    public class StateRepositoryTests
    {
        [Fact]
        public void Current_state_holds_the_last_value_set()
        {
            var state = new CurrentStateRepository(Fake.Settings, Fake.Mapper);
            state.CurrentDevice = new Device { Id = "d1", Name = "Gate 1" };
            // The second device fully replaces the first, including the nested StatsInfo object.
            state.CurrentDevice = new Device { Id = "d2", Name = "Gate 2", Type = DeviceType.BRAVITOR, StatsInfo = new DeviceStatsInfo { BatteryLevel = 50 } };
            state.CurrentVenuePin = "1234";
            Assert.Equal(("d2", "Gate 2", DeviceType.BRAVITOR), (state.CurrentDevice.Id, state.CurrentDevice.Name, state.CurrentDevice.Type));
            Assert.Equal("1234", state.CurrentVenuePin);

            // Setting the PIN to null reads back as null.
            state.CurrentVenuePin = null;
            Assert.Null(state.CurrentVenuePin);
        }

        [Fact]
        public async Task Sync_state_is_kept_per_event()
        {
            var sync = new HighAvailabilitySyncRepository(Fake.Settings, Fake.Mapper);
            await sync.RemoveAll();
            await sync.SetOffsetsByEventId(new HighAvailabilitySyncState { EventId = "ev1", TokensOffset = 100, RulesVersion = 1 });
            // A second write for ev1 replaces both its offset and its rules version. The
            // repository also stamps LastUpdatedTime, which the test never sets.
            await sync.SetOffsetsByEventId(new HighAvailabilitySyncState { EventId = "ev1", TokensOffset = 200, RulesVersion = 2 });
            await sync.SetOffsetsByEventId(new HighAvailabilitySyncState { EventId = "ev2", TokensOffset = 5 });

            var ev1 = await sync.GetOffsetByEventId("ev1");
            Assert.Equal((200, 2L), (ev1.TokensOffset, ev1.RulesVersion));
            Assert.NotEqual(default, ev1.LastUpdatedTime);
            // Only ev1 and ev2 are stored, since the two ev1 writes share one record.
            Assert.Equal(2, (await sync.GetAll()).Count);
            // An event with no stored state still gives an object, with offset 0.
            Assert.Equal(0, (await sync.GetOffsetByEventId("ev3")).TokensOffset);
        }

        [Fact]
        public void The_database_has_an_absolute_path_and_compacts()
        {
            var admin = new DbAdministrationRepository(Fake.Settings);
            // GetPath is absolute and ends in the file name shared by every data test's
            // collection.
            Assert.True(Path.IsPathRooted(admin.GetPath()));
            Assert.Equal("db.realm", Path.GetFileName(admin.GetPath()));
            // The test passes if compacting the open database does not throw.
            admin.Compact();
        }
    }
}
