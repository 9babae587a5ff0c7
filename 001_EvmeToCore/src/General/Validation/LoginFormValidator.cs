/*
 * FluentValidation rules for the login form: username and password must be non-empty and 1 to 100
 * characters, and the country must be a defined UserCountry other than None.
 */
using FluentValidation;
using EvmeTo.Core.General.FormModels;
using EvmeTo.Core.General.Enums;
using EvmeTo.Core.Resources;

namespace EvmeTo.Core.General.Validation
{
    public class LoginFormValidator : AbstractValidator<LoginFormModel>
    {
        public LoginFormValidator()
        {
            RuleFor(x => x.Username)
                .NotEmpty().WithMessage("Username is empty");

            RuleFor(x => x.Password)
                .NotEmpty().WithMessage("Password is empty");

            // Under FluentValidation's default cascade all three checks run, so the None value,
            // which NotEqual rejects, can also fail NotEmpty if it is the enum default and report
            // two messages.
            RuleFor(x => x.Country)
                .NotEqual(UserCountry.None).WithMessage("Country should be valid")
                .NotEmpty().WithMessage("Country should be valid empty")
                .IsInEnum().WithMessage("Country should be prechecked");

            // An empty username fails this rule as well as NotEmpty above, giving two messages; a
            // null one fails only NotEmpty, since length checks let null pass.
            RuleFor(x => x.Username)
                .Length(1, 100).WithMessage("Username length is between 1 and 100 chars");
            
            RuleFor(x => x.Password)
                .Length(1, 100).WithMessage("Password length is between 1 and 100 chars");
        }
    }
}
