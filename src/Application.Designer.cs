namespace RalviDor
{
    public partial class Application
    {
        /// <summary>
        ///Gibt Informationen für die Versionsressource der Anwendung ein (Ausführbare Datei, in der der aktuelle Prozess ausgeführt wird) an
        /// </summary>
        internal Microsoft.VisualBasic.ApplicationServices.AssemblyInfo Info
        {
            [System.Diagnostics.DebuggerHidden()]
            get
            {
                return new Microsoft.VisualBasic.ApplicationServices.AssemblyInfo(System.Reflection.Assembly.GetExecutingAssembly());
            }
        }
    }
}
