/*
 * Constructs the tempShido1 template, a GrapeCity MultiRow Template, by running its
 * InitializeComponent setup when an instance is created.
 */
namespace 要録シューターJH
{
    ///-------------------------------------------------
    ///<summary>
    ///テンプレート定義クラス
    ///</summary>
    public sealed partial class tempShido1 : GrapeCity.Win.MultiRow.Template
    {

        public tempShido1()
        {
            this.InitializeComponent();
        }
    }
}
