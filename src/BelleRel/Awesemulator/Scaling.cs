/*
 * Holds a width factor and a height factor with a description; ToString returns only that
 * description, so a list that shows this object shows the description text.
 */
using System.Diagnostics;

namespace BelleRel.Awesemulator
{
    public class Scaling
    {        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private string _Description;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private double _WidthScale;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]       private double _HeightScale;

        [DebuggerNonUserCode()]
        public Scaling()
        {

        }


        public string Description
        {
            [DebuggerNonUserCode()]
            get { return _Description; }
            [DebuggerNonUserCode()]
            set { _Description = value; }
        }



        /// <summary>
        /// No range is enforced; zero, negative or any other double is stored as given, and both
        /// factors are independent.
        /// </summary>
        public double WidthScale
        {
            [DebuggerNonUserCode()]
            get { return _WidthScale; }
            [DebuggerNonUserCode()]
            set { _WidthScale = value; }
        }



        public double HeightScale
        {
            [DebuggerNonUserCode()]
            get { return _HeightScale; }
            [DebuggerNonUserCode()]
            set { _HeightScale = value; }
        }

        public override string ToString()
        {
            // Returns null when Description was never set.
            return this.Description;
        }

    }
}
