// Stand-in for the Microsoft.VisualBasic runtime (Debian's Mono ships none): only the members IMGCROP calls.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    public static class Conversions
    {
        // A number in the text, rounded half to even as VB does.
        public static int ToInteger(string Value)
        {
            // Null text throws InvalidCastException here, whereas the Visual Basic runtime returns
            // 0 for null; text with an "&H" or "&O" prefix, which the runtime reads as hex or
            // octal, also fails here.
            if (!double.TryParse(Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out double number))
            {
                throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Integer' is not valid.");
            }

            return checked((int)Math.Round(number));
        }
    }

    public static class ProjectData
    {
        [ThreadStatic]
        private static Exception projectError;

        public static void SetProjectError(Exception ex)
        {
            // The Visual Basic runtime also fills the Err object from the exception; this stub
            // only keeps it in this per-thread field and nothing reads it back.
            projectError = ex;
        }
    }

    public static class Utils
    {
        private static readonly Dictionary<string, string> resources = new Dictionary<string, string>
        {
            { "WinForms_RecursiveFormCreate", "The form is asked for again while it is still being built." },
            { "WinForms_SeeInnerException", "The form could not be built: {0}" },
        };

        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            return string.Format(resources[ResourceKey], Args);
        }
    }
}
