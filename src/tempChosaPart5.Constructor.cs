/*
 * Gives the sealed MultiRow Template subclass a constructor that only calls InitializeComponent.
 */
using System.ComponentModel;
using System.Windows.Forms;
using GrapeCity.Win.MultiRow;

namespace 要録シューターJH
{
    public sealed partial class tempChosaPart5 : Template
    {

        public tempChosaPart5()
        {
            this.InitializeComponent();
        }
    }
}
