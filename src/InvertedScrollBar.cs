using System.Windows.Forms;

namespace SimpleCalc
{
    /// <summary>
    /// Vertical scroll bar whose top is the highest value: InvertedValue runs from Maximum at
    /// the top down to Minimum at the bottom.
    /// </summary>
    internal class InvertedScrollBar : VScrollBar
    {
        public int InvertedValue
        {
            get { return Maximum + Minimum - Value; }
            set { Value = Maximum + Minimum - value; }
        }
    }
}
