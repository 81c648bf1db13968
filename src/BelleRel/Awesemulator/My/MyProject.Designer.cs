namespace BelleRel.Awesemulator.My
{

    /// <summary>
    /// The parts of Visual Basic's My namespace that the program calls: My.Computer.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::Microsoft.VisualBasic.HideModuleNameAttribute()]
    internal static class MyProject
    {
        private static readonly MyComputer m_Computer = new MyComputer();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Computer")]
        internal static MyComputer Computer
        {
            [global::System.Diagnostics.DebuggerHidden()]
            get
            {
                return m_Computer;
            }
        }
    }

    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute(), global::System.CodeDom.Compiler.GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal class MyComputer : Microsoft.VisualBasic.Devices.Computer
    {

        [global::System.Diagnostics.DebuggerHidden()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public MyComputer() :
                base()
        {
        }
    }
}
