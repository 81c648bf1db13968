namespace BelleRel.Awesemulator.My
{

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(),
     global::System.Diagnostics.DebuggerNonUserCodeAttribute(),
     global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal sealed class MySettingsProperty
    {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::BelleRel.Awesemulator.My.MySettings Settings
        {
            get
            {
                return global::BelleRel.Awesemulator.My.MySettings.Default;
            }
        }
    }
}
