/*
 * Empty attribute in the PropertyChanged namespace, with no members or data.
 */
using System;

namespace PropertyChanged
{
    sealed class DoNotNotifyAttribute : Attribute
    {

    }
}
