/*
 * Gives typed access to the running WPF application as the program's own Application class.
 */
namespace RalviDor.My
{
    [global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    sealed class MyWpfExtension
    {
        /// <summary>
        /// The running application.
        /// </summary>
        internal static RalviDor.Application Application
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                // Throws InvalidCastException if Current is another Application type, and a null
                // Current gives null.
                return ((RalviDor.Application)(global::System.Windows.Application.Current));
            }
        }
    }
}
