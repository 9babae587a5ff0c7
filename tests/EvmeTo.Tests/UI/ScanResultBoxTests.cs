/*
 * Checks the scan result box for each TokenValidity: the header color from the view model, the
 * icon key from ScanResultIconConverter, and how the view model's visibility flags follow whether
 * a message is present.
 */
using EvmeTo.Common.Enums;
using EvmeTo.Core.UI.ViewConverters;
using EvmeTo.Core.UI.ViewModels;
using Xamarin.Forms;
using Xunit;

namespace EvmeTo.Tests.UI
{
    public class ScanResultBoxTests
    {
        [Theory]
        [InlineData(TokenValidity.Valid, null, "#2ca41f", "ScanResultBox_Success")]
        [InlineData(TokenValidity.Invalid, null, "#ff0000", "ScanResultBox_Fail")]
        [InlineData(TokenValidity.Unknown, "Ask the staff", "#ff0000", "ScanResultBox_Fail")]
        public void The_box_shows_green_only_for_a_valid_ticket_and_waits_for_a_message(TokenValidity state, string message, string header, string icon)
        {
            // Both Invalid and Unknown give red and the fail icon, so the outcome on screen
            // depends only on whether the token is Valid.
            var box = new ScanResultBoxViewModel(state, message);

            Assert.Equal(Color.FromHex(header), box.HeaderColor);
            Assert.Equal(icon, new ScanResultIconConverter().Convert(box.State, typeof(string), null, null));
            // A box with a message stays open, with the message shown, until the user closes it.
            Assert.Equal(message != null, box.IsMessageVisible);
            Assert.Equal(message == null, box.IsCollapsed);
        }
    }
}
