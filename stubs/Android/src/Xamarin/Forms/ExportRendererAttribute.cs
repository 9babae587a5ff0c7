// Stands in for Xamarin.Forms.ExportRendererAttribute (Xamarin.Forms.Platform.Android): registers a
// renderer type for a Forms view type with the Forms registrar.
using System;

namespace Xamarin.Forms
{
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target)
            : base(handler, target)
        {
        }
    }
}
