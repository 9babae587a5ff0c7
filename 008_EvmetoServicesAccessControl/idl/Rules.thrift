namespace netstd Evmeto.Services.AccessControl.Rules

// Values equal the app's Common.Enums.Rules.RuleType (mapped by value).
enum RuleType {
  EntranceScan = 0
  ExitScan = 1
  Message = 2
}

// CriterionType, CriteriaOperator, Criterion and Clause are committed in src/Rules/RulesService.cs.
enum CriterionType {
  IP = 0
  USER_AGENT = 1
  LOCATION = 2
  BROWSER = 3
  OPERATING_SYSTEM = 4
  RESOLUTION = 5
  DEVICE_MOBILE = 6
  DEVICE_TABLET = 7
  DEVICE_PC = 8
}

enum CriteriaOperator {
  EQUAL = 0
  GREATER_THAN = 1
  LESS_THAN = 2
  GREATER_THAN_OR_EQUAL = 3
  LESS_THAN_OR_EQUAL = 4
  BETWEEN = 5
  CONTAINS = 6
  STARTWITH = 7
  ENDWITH = 8
}

struct Criterion {
  1: CriterionType ruleCriterionType
  2: CriteriaOperator ruleCriteriaOperator
  3: list<string> value
}

struct Output {
  1: bool success
  2: string message
}

struct Clause {
  1: list<Criterion> ruleCriteria
  2: Output clauseOutput
}

struct Rule {
  1: string id
  2: RuleType ruleType
  3: list<Clause> ruleClauses
  4: string venueConfigurationId
}
