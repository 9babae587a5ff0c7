/*
 * Checks that SetVenuePageViewModel's search filters AllVenues into MenuItems by name, marks the
 * current venue, bolds the match, and restores the full list when the text is empty.
 */
using System.Linq;
using EvmeTo.Common.Models;
using EvmeTo.Core.UI.ViewModels;
using Xunit;

namespace EvmeTo.Tests.UI
{
    public class VenueSearchTests
    {
        [Fact]
        public void The_search_keeps_venues_whose_name_holds_the_text_and_marks_the_current_one()
        {
            var arena = new Venue { Id = "1", Name = "Arena North" };
            var vm = new SetVenuePageViewModel();
            vm.AllVenues.AddRange(new[] { arena, new Venue { Id = "2", Name = "Stadium" }, new Venue { Id = "3", Name = "Grand ARENA" } });
            vm.CurrentVenue = arena;

            // The match ignores case, so "arena" keeps Arena North and Grand ARENA, in their
            // original order.
            vm.SearchVenueCommand.Execute("arena");
            Assert.Equal(new[] { "1", "3" }, vm.MenuItems.Select(i => i.Id));
            Assert.Equal(new[] { true, false }, vm.MenuItems.Select(i => i.IsSelected));
            // The bold tags wrap the matched part as it is spelled in the name.
            Assert.Equal("<b>Arena</b> North", vm.MenuItems[0].Text);

            vm.SearchVenueCommand.Execute("");
            Assert.Equal(3, vm.MenuItems.Count);
        }
    }
}
