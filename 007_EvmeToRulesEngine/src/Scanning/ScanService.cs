/*
 * Decides a scan by loading all rules, checking the scan rule that fits the scan direction, and,
 * for entry scans only, evaluating the message rule. With no rules the scan is valid; a failed
 * scan rule rejects it; otherwise it is valid, carrying the message rule's output when that rule
 * is satisfied.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using EvmeTo.Common.Enums;
using EvmeTo.Common.Enums.Rules;
using EvmeTo.Common.Models.Rules;
using EvmeTo.Data.Interfaces;
using EvmeTo.RulesEngine.Interfaces;
using EvmeTo.RulesEngine.Models;

namespace EvmeTo.RulesEngine.Scanning
{
    public class ScanService : IScanService
    {
        private readonly IRulesRepository _rulesRepository;
        private readonly IRulesEngine _rulesEngine;

        public ScanService(IRulesRepository rulesRepository, IRulesEngine rulesEngine)
        {
            _rulesRepository = rulesRepository;
            _rulesEngine = rulesEngine;
        }

        public async Task<IScanResult> Scan(ITokenContext context)
        {
            return await HandleRules(context);
        }

        private async Task<IScanResult> HandleRules(ITokenContext context)
        {
            var rules = await _rulesRepository.GetAll();
            if (!rules.Any())
            {
                return ScanResult.Ok();
            }

            // A missing scan rule for this direction means no restriction, and the scan goes on to
            // the message step.
            var scanRule = GetScanRuleByTokenEventType(rules, context.Entry);
            if (scanRule != null)
            {
                var scanResult = _rulesEngine.EvaluateRule(scanRule, context);
                if (!scanResult.IsSatisfied)
                {
                    return ScanResult.Rejected(TokenRejectionTypeEnum.ScanRuleNotSatisfied);
                }
            }

            // Only the first message rule is used; a failed message rule still leaves the scan
            // valid.
            var messageRule = rules.FirstOrDefault(d => d.RuleType == RuleType.Message);
            if (IsEntryScanAndMessageRuleExists(context.Entry, messageRule))
            {
                var messageClauseResults = _rulesEngine.EvaluateRule(messageRule, context);
                if (messageClauseResults.IsSatisfied)
                {
                    return ScanResult.Ok(messageClauseResults.Message);
                }
            }

            return ScanResult.Ok();
        }

        private Rule GetScanRuleByTokenEventType(IList<Rule> rules, bool entry)
        {
            // Picks the first rule whose type is EntranceScan for entry scans or ExitScan for exit
            // scans.
            return rules.FirstOrDefault(rule => entry ? rule.RuleType == RuleType.EntranceScan : rule.RuleType == RuleType.ExitScan);
        }

        private static bool IsEntryScanAndMessageRuleExists(bool entry, Rule? messageRule)
        {
            return messageRule != null && entry;
        }
    }
}
