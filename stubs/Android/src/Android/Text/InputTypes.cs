// Stands in for Android.Text.InputTypes (Mono.Android): the kind of text a field takes.
using System;

namespace Android.Text
{
    [Flags]
    public enum InputTypes
    {
        ClassNumber = 0x2,
        TextVariationPassword = 0x80,
        TextVariationVisiblePassword = 0x90,
        NumberFlagSigned = 0x1000,
        TextFlagNoSuggestions = 0x80000,
    }
}
