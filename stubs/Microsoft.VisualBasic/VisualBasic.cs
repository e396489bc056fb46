// Stand-in for the Microsoft.VisualBasic runtime (Debian's Mono ships none): only the members IMGCROP calls.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }

    public static class Interaction
    {
        /// <summary>
        /// Unlike the Visual Basic MsgBox, which returns a MsgBoxResult and titles the box with the
        /// application name, this one returns nothing and shows an empty caption.
        /// </summary>
        public static void MsgBox(object Prompt)
        {
            MessageBox.Show(Convert.ToString(Prompt));
        }
    }

    public static class Conversion
    {
    }

    public static class DateAndTime
    {
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}
