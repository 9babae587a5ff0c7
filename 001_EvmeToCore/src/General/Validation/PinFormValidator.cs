/*
 * Accepts only a non-empty string of exactly six digits, e.g. 012345 passes while 12345 or 12a456
 * fail; both checks report the same message.
 */
using FluentValidation;
using EvmeTo.Core.Resources;

namespace EvmeTo.Core.General.Validation
{
    public class PinFormValidator : AbstractValidator<string>
    {
        public PinFormValidator()
        {
            RuleFor(x => x)
                .NotEmpty().WithMessage(ErrorMessages.VenuePin_NotValid)
                .Matches("^\\d{6}$").WithMessage(ErrorMessages.VenuePin_NotValid);
        }
    }
}
