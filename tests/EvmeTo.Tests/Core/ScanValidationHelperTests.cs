/*
 * Checks ScanValidationHelper's two overloads and the AutoMapper profile for offline rules. One
 * overload takes a local scan outcome and the other a server TokenEventResult. Both turn the
 * outcome into validity, result, status texts and the ticket's new status.
 */
using System.Collections.Generic;
using EvmeTo.Common.Enums;
using EvmeTo.Core.General.Helpers;
using EvmeTo.Core.Profiles;
using AutoMapper;
using Xunit;
using Events = Evmeto.Services.AccessControl.Tokens.Events;
using Rules = Evmeto.Services.AccessControl.Rules;

namespace EvmeTo.Tests.Core
{
    public class ScanValidationHelperTests
    {
        /// <summary>
        /// Columns are the scan result, rejection type, event type, history flag and message, then
        /// the expected validity, event result, status text and description. For example, UNKNOWN
        /// with no rejection on entry is accepted, and OTHER passes the message through as the
        /// description. NO_ENTRIES with history reads "Already entered".
        /// </summary>
        [Theory]
        [InlineData(TokenEventResultEnum.UNKNOWN, null, Events.TokenEventType.ENTRY, false, null, TokenValidity.Valid, TokenEventResultEnum.SUCCESS, "Accepted", null)]
        [InlineData(TokenEventResultEnum.UNKNOWN, Events.TokenRejectionType.OTHER, Events.TokenEventType.ENTRY, false, "Level 9 closed", TokenValidity.Invalid, TokenEventResultEnum.Invalid, "Rejected", "Level 9 closed")]
        [InlineData(TokenEventResultEnum.Warning, null, Events.TokenEventType.EXIT, false, null, TokenValidity.Valid, TokenEventResultEnum.Warning, "Valid for re-entry", null)]
        [InlineData(TokenEventResultEnum.SUCCESS, null, Events.TokenEventType.EXIT, true, null, TokenValidity.Valid, TokenEventResultEnum.SUCCESS, "Exit", null)]
        [InlineData(TokenEventResultEnum.Invalid, Events.TokenRejectionType.NO_ENTRIES, Events.TokenEventType.ENTRY, true, null, TokenValidity.Invalid, TokenEventResultEnum.Invalid, "Entry rejected", "Already entered")]
        [InlineData(TokenEventResultEnum.NOT_FOUND, null, Events.TokenEventType.ENTRY, false, null, TokenValidity.Invalid, TokenEventResultEnum.NOT_FOUND, "Rejected", "Ticket not found")]
        public void A_scan_result_maps_to_validity_and_texts(TokenEventResultEnum scanResult, Events.TokenRejectionType? rejection, Events.TokenEventType type, bool history,
            string message, TokenValidity validity, TokenEventResultEnum eventResult, string status, string description)
        {
            // Each row starts from TokenStatusEnum.Clear, so the status expected for a rejected
            // scan is Clear.
            var result = ScanValidationHelper.GetScanValidationResult(scanResult, rejection, type, message, history, TokenStatusEnum.Clear);

            Assert.Equal((validity, eventResult, status, description), (result.State, result.TokenEventResult, result.StatusMessage, result.Description));
            // An admitted scan moves the ticket in or out; a rejected one leaves it as it was.
            Assert.Equal(validity == TokenValidity.Invalid ? TokenStatusEnum.Clear : type == Events.TokenEventType.EXIT ? TokenStatusEnum.Outside : TokenStatusEnum.LicenseIn, result.TokenStatus);
        }

        [Fact]
        public void A_server_result_rejects_only_with_a_rejection_set_and_welcomes_with_its_message()
        {
            var rejected = new Events.TokenEventResult { Result = Events.Result.REJECTED, RejectionType = Events.TokenRejectionType.CROSS_EVENT_SOURCE, Message = "See the box office" };
            // A cross-event-source rejection reads "Wrong event", and the server's message is
            // shown as the welcome message.
            var result = ScanValidationHelper.GetScanValidationResult(rejected, Events.TokenEventType.ENTRY, false, TokenStatusEnum.Clear);
            Assert.Equal((TokenValidity.Invalid, "Wrong event", "See the box office"), (result.State, result.Description, result.WelcomeMessage));

            var admitted = new Events.TokenEventResult { Result = Events.Result.SUCCESS };
            // SUCCESS with no rejection type set is admitted.
            Assert.Equal(TokenValidity.Valid, ScanValidationHelper.GetScanValidationResult(admitted, Events.TokenEventType.ENTRY, false, TokenStatusEnum.Clear).State);
        }

        [Fact]
        public void Server_rule_criteria_map_to_the_local_ones_by_value()
        {
            // AddMaps with a type loads the AutoMapper profiles from that type's assembly.
            var mapper = new MapperConfiguration(cfg => cfg.AddMaps(typeof(OfflineModeProfile))).CreateMapper();
            var criterion = new Rules.Criterion { RuleCriterionType = Rules.CriterionType.LOCATION, RuleCriteriaOperator = Rules.CriteriaOperator.BETWEEN, Value = new List<string> { "A", "C" } };

            var mapped = mapper.Map<EvmeTo.Common.Models.Rules.Criteria>(criterion);

            // The expected pairs differ in name (LOCATION becomes Section), so these members are
            // not mapped by name.
            Assert.Equal((Common.Enums.Rules.CriterionType.Section, Common.Enums.Rules.CriteriaOperator.Between), (mapped.RuleCriterionType, mapped.RuleCriteriaOperator));
            Assert.Equal(Common.Enums.Rules.CriteriaOperator.NotIn, mapper.Map<Common.Enums.Rules.CriteriaOperator>(Rules.CriteriaOperator.GREATER_THAN_OR_EQUAL));
        }
    }
}
