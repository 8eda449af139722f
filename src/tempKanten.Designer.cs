namespace 要録シューターJH
{
    public sealed partial class tempKanten : GrapeCity.Win.MultiRow.Template
    {
        private void InitializeComponent()
        {
            GrapeCity.Win.MultiRow.CellStyle cellStyle1 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle2 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border1 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle3 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border2 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle4 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border3 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle5 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border4 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle6 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border5 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle7 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border6 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle8 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border7 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle9 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border8 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle10 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border9 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle11 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border10 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle12 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border11 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle13 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border12 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle14 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border13 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle15 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border14 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle16 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border15 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle17 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border16 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle18 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border17 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle19 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border18 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle20 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border19 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle21 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border20 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle22 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border21 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle23 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border22 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle24 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border23 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle25 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border24 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle26 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border25 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle27 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border26 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle28 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border27 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle29 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border28 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle30 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border29 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle31 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border30 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle32 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border31 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle33 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border32 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle34 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border33 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle35 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border34 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle36 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border35 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle37 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border36 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle38 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border37 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle39 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border38 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle40 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border39 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle41 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border40 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle42 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border41 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle43 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border42 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle44 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border43 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle45 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border44 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle46 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border45 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle47 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border46 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle48 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border47 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle49 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border48 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle50 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border49 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle51 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border50 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle52 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border51 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle53 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border52 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle54 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border53 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle55 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border54 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle56 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border55 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle57 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border56 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle58 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border57 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle59 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border58 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle60 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border59 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle61 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border60 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle62 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border61 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle63 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border62 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle64 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border63 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle65 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border64 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle66 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.CellStyle cellStyle67 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border65 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle68 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border66 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle69 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border67 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle70 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border68 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle71 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border69 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle72 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border70 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle73 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border71 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle74 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border72 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle75 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border73 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle76 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border74 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle77 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border75 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle78 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border76 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle79 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border77 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle80 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border78 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle81 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border79 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle82 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border80 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle83 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border81 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle84 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border82 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle85 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border83 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle86 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border84 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle87 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border85 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle88 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border86 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle89 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border87 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle90 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border88 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle91 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border89 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle92 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border90 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle93 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border91 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle94 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border92 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle95 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border93 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle96 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border94 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle97 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.RoundedBorder roundedBorder1 = new GrapeCity.Win.MultiRow.RoundedBorder();
            GrapeCity.Win.MultiRow.CellStyle cellStyle98 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border95 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle99 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border96 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle100 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border97 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle101 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border98 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle102 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border99 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle103 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border100 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle104 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border101 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle105 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border102 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle106 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border103 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle107 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border104 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle108 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border105 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle109 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border106 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle110 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border107 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle111 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border108 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle112 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border109 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle113 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border110 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle114 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border111 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle115 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border112 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle116 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border113 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle117 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border114 = new GrapeCity.Win.MultiRow.Border();
            GrapeCity.Win.MultiRow.CellStyle cellStyle118 = new GrapeCity.Win.MultiRow.CellStyle();
            GrapeCity.Win.MultiRow.Border border115 = new GrapeCity.Win.MultiRow.Border();
            this.labelCell1 = new GrapeCity.Win.MultiRow.LabelCell();
            this.textBoxCell41 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYobi1Name = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKo5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSu1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKo2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKo3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKo4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSha5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell112 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKo6 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYobi2Name = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSha3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSha1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSha2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSu3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSu2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSha4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSu5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtRi3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtRi2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtSu4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtRi1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGai4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtRi4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtOn1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtRi5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGai5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtOn5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtOn2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtOn3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGai3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtOn4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtBi1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtBi2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtBi3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGai2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtHoTa2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtHoTa3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGai1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtBi5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtHoTa1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtHoTa4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGiKa1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtHoTa5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGiKa5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGiKa2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGiKa3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtGiKa4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell17 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell49 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell67 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell77 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell118 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell157 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell162 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell167 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell181 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell182 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell204 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell123 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell28 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell53 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell54 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell8 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKo1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell25 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell32 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell36 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKanten = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell59 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell65 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell66 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell68 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell69 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell70 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell71 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell72 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell73 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell74 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell75 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell76 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell9 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo6 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo7 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo8 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo9 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo10 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtKodo11 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtToku = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.labelCell2 = new GrapeCity.Win.MultiRow.LabelCell();
            this.txtBi4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell15 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell18 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoA1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoA2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoA3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoA4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoA5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoB1 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoB2 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoB3 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoB4 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.txtYoB5 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell33 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell34 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell35 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell37 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell39 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.textBoxCell40 = new GrapeCity.Win.MultiRow.TextBoxCell();
            this.Row.Cells.Add(this.labelCell1);
            this.Row.Cells.Add(this.textBoxCell25);
            this.Row.Cells.Add(this.txtKo1);
            this.Row.Cells.Add(this.textBoxCell41);
            this.Row.Cells.Add(this.txtYobi1Name);
            this.Row.Cells.Add(this.txtKo5);
            this.Row.Cells.Add(this.txtSu1);
            this.Row.Cells.Add(this.txtKo2);
            this.Row.Cells.Add(this.txtKo3);
            this.Row.Cells.Add(this.txtKo4);
            this.Row.Cells.Add(this.txtSha5);
            this.Row.Cells.Add(this.textBoxCell112);
            this.Row.Cells.Add(this.txtKo6);
            this.Row.Cells.Add(this.txtYobi2Name);
            this.Row.Cells.Add(this.txtSha3);
            this.Row.Cells.Add(this.txtSha1);
            this.Row.Cells.Add(this.txtSha2);
            this.Row.Cells.Add(this.txtSu3);
            this.Row.Cells.Add(this.txtSu2);
            this.Row.Cells.Add(this.txtSha4);
            this.Row.Cells.Add(this.txtSu5);
            this.Row.Cells.Add(this.txtRi3);
            this.Row.Cells.Add(this.txtRi2);
            this.Row.Cells.Add(this.txtSu4);
            this.Row.Cells.Add(this.txtRi1);
            this.Row.Cells.Add(this.txtGai4);
            this.Row.Cells.Add(this.txtRi4);
            this.Row.Cells.Add(this.txtOn1);
            this.Row.Cells.Add(this.txtRi5);
            this.Row.Cells.Add(this.txtGai5);
            this.Row.Cells.Add(this.txtOn5);
            this.Row.Cells.Add(this.txtOn2);
            this.Row.Cells.Add(this.txtOn3);
            this.Row.Cells.Add(this.txtGai3);
            this.Row.Cells.Add(this.txtOn4);
            this.Row.Cells.Add(this.txtBi1);
            this.Row.Cells.Add(this.txtBi2);
            this.Row.Cells.Add(this.txtBi4);
            this.Row.Cells.Add(this.txtBi3);
            this.Row.Cells.Add(this.txtGai2);
            this.Row.Cells.Add(this.txtHoTa2);
            this.Row.Cells.Add(this.txtHoTa3);
            this.Row.Cells.Add(this.txtGai1);
            this.Row.Cells.Add(this.txtBi5);
            this.Row.Cells.Add(this.txtHoTa1);
            this.Row.Cells.Add(this.txtHoTa4);
            this.Row.Cells.Add(this.txtGiKa1);
            this.Row.Cells.Add(this.txtHoTa5);
            this.Row.Cells.Add(this.txtGiKa5);
            this.Row.Cells.Add(this.txtGiKa2);
            this.Row.Cells.Add(this.txtGiKa3);
            this.Row.Cells.Add(this.txtGiKa4);
            this.Row.Cells.Add(this.textBoxCell17);
            this.Row.Cells.Add(this.textBoxCell49);
            this.Row.Cells.Add(this.textBoxCell67);
            this.Row.Cells.Add(this.textBoxCell77);
            this.Row.Cells.Add(this.textBoxCell118);
            this.Row.Cells.Add(this.textBoxCell157);
            this.Row.Cells.Add(this.textBoxCell162);
            this.Row.Cells.Add(this.textBoxCell167);
            this.Row.Cells.Add(this.textBoxCell181);
            this.Row.Cells.Add(this.textBoxCell182);
            this.Row.Cells.Add(this.textBoxCell204);
            this.Row.Cells.Add(this.textBoxCell123);
            this.Row.Cells.Add(this.textBoxCell28);
            this.Row.Cells.Add(this.textBoxCell53);
            this.Row.Cells.Add(this.textBoxCell54);
            this.Row.Cells.Add(this.textBoxCell8);
            this.Row.Cells.Add(this.textBoxCell9);
            this.Row.Cells.Add(this.textBoxCell3);
            this.Row.Cells.Add(this.txtKodo5);
            this.Row.Cells.Add(this.txtKodo6);
            this.Row.Cells.Add(this.txtKodo7);
            this.Row.Cells.Add(this.txtKodo8);
            this.Row.Cells.Add(this.txtKodo9);
            this.Row.Cells.Add(this.txtKodo10);
            this.Row.Cells.Add(this.txtKodo11);
            this.Row.Cells.Add(this.textBoxCell32);
            this.Row.Cells.Add(this.textBoxCell36);
            this.Row.Cells.Add(this.txtKanten);
            this.Row.Cells.Add(this.txtToku);
            this.Row.Cells.Add(this.textBoxCell59);
            this.Row.Cells.Add(this.textBoxCell65);
            this.Row.Cells.Add(this.textBoxCell66);
            this.Row.Cells.Add(this.textBoxCell68);
            this.Row.Cells.Add(this.textBoxCell69);
            this.Row.Cells.Add(this.textBoxCell70);
            this.Row.Cells.Add(this.textBoxCell71);
            this.Row.Cells.Add(this.textBoxCell72);
            this.Row.Cells.Add(this.textBoxCell73);
            this.Row.Cells.Add(this.textBoxCell74);
            this.Row.Cells.Add(this.textBoxCell75);
            this.Row.Cells.Add(this.textBoxCell76);
            this.Row.Cells.Add(this.txtKodo1);
            this.Row.Cells.Add(this.txtKodo2);
            this.Row.Cells.Add(this.txtKodo3);
            this.Row.Cells.Add(this.txtKodo4);
            this.Row.Cells.Add(this.labelCell2);
            this.Row.Cells.Add(this.textBoxCell2);
            this.Row.Cells.Add(this.textBoxCell5);
            this.Row.Cells.Add(this.textBoxCell15);
            this.Row.Cells.Add(this.textBoxCell18);
            this.Row.Cells.Add(this.txtYoA1);
            this.Row.Cells.Add(this.txtYoA2);
            this.Row.Cells.Add(this.txtYoA3);
            this.Row.Cells.Add(this.txtYoA4);
            this.Row.Cells.Add(this.txtYoA5);
            this.Row.Cells.Add(this.txtYoB1);
            this.Row.Cells.Add(this.txtYoB2);
            this.Row.Cells.Add(this.txtYoB3);
            this.Row.Cells.Add(this.txtYoB4);
            this.Row.Cells.Add(this.txtYoB5);
            this.Row.Cells.Add(this.textBoxCell33);
            this.Row.Cells.Add(this.textBoxCell34);
            this.Row.Cells.Add(this.textBoxCell35);
            this.Row.Cells.Add(this.textBoxCell37);
            this.Row.Cells.Add(this.textBoxCell39);
            this.Row.Cells.Add(this.textBoxCell40);
            this.Row.Height = 788;
            // 
            // labelCell1
            // 
            this.labelCell1.Location = new System.Drawing.Point(159, 12);
            this.labelCell1.Name = "labelCell1";
            this.labelCell1.Selectable = false;
            this.labelCell1.Size = new System.Drawing.Size(366, 21);
            cellStyle1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle1.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle1.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.labelCell1.Style = cellStyle1;
            this.labelCell1.TabIndex = 0;
            this.labelCell1.TabStop = false;
            this.labelCell1.Value = "指導要録　観点項目の追加・編集";
            // 
            // textBoxCell41
            // 
            this.textBoxCell41.Location = new System.Drawing.Point(323, 72);
            this.textBoxCell41.Name = "textBoxCell41";
            this.textBoxCell41.ReadOnly = true;
            this.textBoxCell41.Selectable = false;
            this.textBoxCell41.Size = new System.Drawing.Size(40, 18);
            border1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle2.Border = border1;
            cellStyle2.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle2.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell41.Style = cellStyle2;
            this.textBoxCell41.TabIndex = 3;
            this.textBoxCell41.TabStop = false;
            this.textBoxCell41.Value = "教科";
            // 
            // txtYobi1Name
            // 
            this.txtYobi1Name.DataField = "予備A教科名";
            this.txtYobi1Name.Location = new System.Drawing.Point(323, 90);
            this.txtYobi1Name.Name = "txtYobi1Name";
            this.txtYobi1Name.Size = new System.Drawing.Size(40, 75);
            cellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border2.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border2.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border2.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle3.Border = border2;
            cellStyle3.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle3.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle3.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txtYobi1Name.Style = cellStyle3;
            this.txtYobi1Name.TabIndex = 47;
            // 
            // txtKo5
            // 
            this.txtKo5.DataField = "国語5";
            this.txtKo5.Location = new System.Drawing.Point(47, 150);
            this.txtKo5.Name = "txtKo5";
            this.txtKo5.ReadOnly = true;
            this.txtKo5.Size = new System.Drawing.Size(276, 15);
            border3.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border3.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border3.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle4.Border = border3;
            cellStyle4.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtKo5.Style = cellStyle4;
            this.txtKo5.TabIndex = 5;
            // 
            // txtSu1
            // 
            this.txtSu1.DataField = "数学1";
            this.txtSu1.Location = new System.Drawing.Point(47, 255);
            this.txtSu1.Name = "txtSu1";
            this.txtSu1.ReadOnly = true;
            this.txtSu1.Size = new System.Drawing.Size(276, 15);
            border4.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border4.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border4.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle5.Border = border4;
            cellStyle5.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSu1.Style = cellStyle5;
            this.txtSu1.TabIndex = 12;
            // 
            // txtKo2
            // 
            this.txtKo2.DataField = "国語2";
            this.txtKo2.Location = new System.Drawing.Point(47, 105);
            this.txtKo2.Name = "txtKo2";
            this.txtKo2.ReadOnly = true;
            this.txtKo2.Size = new System.Drawing.Size(276, 15);
            border5.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border5.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border5.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle6.Border = border5;
            cellStyle6.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtKo2.Style = cellStyle6;
            this.txtKo2.TabIndex = 2;
            // 
            // txtKo3
            // 
            this.txtKo3.DataField = "国語3";
            this.txtKo3.Location = new System.Drawing.Point(47, 120);
            this.txtKo3.Name = "txtKo3";
            this.txtKo3.ReadOnly = true;
            this.txtKo3.Size = new System.Drawing.Size(276, 15);
            border6.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border6.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border6.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle7.Border = border6;
            cellStyle7.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtKo3.Style = cellStyle7;
            this.txtKo3.TabIndex = 3;
            // 
            // txtKo4
            // 
            this.txtKo4.DataField = "国語4";
            this.txtKo4.Location = new System.Drawing.Point(47, 135);
            this.txtKo4.Name = "txtKo4";
            this.txtKo4.ReadOnly = true;
            this.txtKo4.Size = new System.Drawing.Size(276, 15);
            border7.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border7.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border7.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle8.Border = border7;
            cellStyle8.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtKo4.Style = cellStyle8;
            this.txtKo4.TabIndex = 4;
            // 
            // txtSha5
            // 
            this.txtSha5.DataField = "社会5";
            this.txtSha5.Location = new System.Drawing.Point(47, 240);
            this.txtSha5.Name = "txtSha5";
            this.txtSha5.Size = new System.Drawing.Size(276, 15);
            cellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border8.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border8.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border8.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border8.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle9.Border = border8;
            cellStyle9.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSha5.Style = cellStyle9;
            this.txtSha5.TabIndex = 11;
            // 
            // textBoxCell112
            // 
            this.textBoxCell112.Location = new System.Drawing.Point(323, 240);
            this.textBoxCell112.Name = "textBoxCell112";
            this.textBoxCell112.ReadOnly = true;
            this.textBoxCell112.Selectable = false;
            this.textBoxCell112.Size = new System.Drawing.Size(334, 15);
            border9.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border9.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle10.Border = border9;
            cellStyle10.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle10.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell112.Style = cellStyle10;
            this.textBoxCell112.TabIndex = 17;
            this.textBoxCell112.TabStop = false;
            // 
            // txtKo6
            // 
            this.txtKo6.DataField = "国語6";
            this.txtKo6.Location = new System.Drawing.Point(47, 165);
            this.txtKo6.Name = "txtKo6";
            this.txtKo6.Size = new System.Drawing.Size(276, 15);
            cellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border10.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border10.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border10.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border10.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle11.Border = border10;
            cellStyle11.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtKo6.Style = cellStyle11;
            this.txtKo6.TabIndex = 6;
            // 
            // txtYobi2Name
            // 
            this.txtYobi2Name.DataField = "予備B教科名";
            this.txtYobi2Name.Location = new System.Drawing.Point(323, 165);
            this.txtYobi2Name.Name = "txtYobi2Name";
            this.txtYobi2Name.Size = new System.Drawing.Size(40, 75);
            cellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border11.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border11.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border11.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border11.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle12.Border = border11;
            cellStyle12.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle12.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle12.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txtYobi2Name.Style = cellStyle12;
            this.txtYobi2Name.TabIndex = 53;
            // 
            // txtSha3
            // 
            this.txtSha3.DataField = "社会3";
            this.txtSha3.Location = new System.Drawing.Point(47, 210);
            this.txtSha3.Name = "txtSha3";
            this.txtSha3.ReadOnly = true;
            this.txtSha3.Size = new System.Drawing.Size(276, 15);
            border12.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border12.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border12.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle13.Border = border12;
            cellStyle13.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSha3.Style = cellStyle13;
            this.txtSha3.TabIndex = 9;
            // 
            // txtSha1
            // 
            this.txtSha1.DataField = "社会1";
            this.txtSha1.Location = new System.Drawing.Point(47, 180);
            this.txtSha1.Name = "txtSha1";
            this.txtSha1.ReadOnly = true;
            this.txtSha1.Size = new System.Drawing.Size(276, 15);
            border13.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border13.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle14.Border = border13;
            cellStyle14.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSha1.Style = cellStyle14;
            this.txtSha1.TabIndex = 7;
            // 
            // txtSha2
            // 
            this.txtSha2.DataField = "社会2";
            this.txtSha2.Location = new System.Drawing.Point(47, 195);
            this.txtSha2.Name = "txtSha2";
            this.txtSha2.ReadOnly = true;
            this.txtSha2.Size = new System.Drawing.Size(276, 15);
            border14.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border14.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border14.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle15.Border = border14;
            cellStyle15.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSha2.Style = cellStyle15;
            this.txtSha2.TabIndex = 8;
            // 
            // txtSu3
            // 
            this.txtSu3.DataField = "数学3";
            this.txtSu3.Location = new System.Drawing.Point(47, 285);
            this.txtSu3.Name = "txtSu3";
            this.txtSu3.ReadOnly = true;
            this.txtSu3.Size = new System.Drawing.Size(276, 15);
            border15.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border15.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle16.Border = border15;
            cellStyle16.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSu3.Style = cellStyle16;
            this.txtSu3.TabIndex = 14;
            // 
            // txtSu2
            // 
            this.txtSu2.DataField = "数学2";
            this.txtSu2.Location = new System.Drawing.Point(47, 270);
            this.txtSu2.Name = "txtSu2";
            this.txtSu2.ReadOnly = true;
            this.txtSu2.Size = new System.Drawing.Size(276, 15);
            border16.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border16.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle17.Border = border16;
            cellStyle17.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSu2.Style = cellStyle17;
            this.txtSu2.TabIndex = 13;
            // 
            // txtSha4
            // 
            this.txtSha4.DataField = "社会4";
            this.txtSha4.Location = new System.Drawing.Point(47, 225);
            this.txtSha4.Name = "txtSha4";
            this.txtSha4.ReadOnly = true;
            this.txtSha4.Size = new System.Drawing.Size(276, 15);
            border17.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border17.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle18.Border = border17;
            cellStyle18.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSha4.Style = cellStyle18;
            this.txtSha4.TabIndex = 10;
            // 
            // txtSu5
            // 
            this.txtSu5.DataField = "数学5";
            this.txtSu5.Location = new System.Drawing.Point(47, 315);
            this.txtSu5.Name = "txtSu5";
            this.txtSu5.Size = new System.Drawing.Size(276, 15);
            cellStyle19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border18.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border18.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border18.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle19.Border = border18;
            cellStyle19.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSu5.Style = cellStyle19;
            this.txtSu5.TabIndex = 16;
            // 
            // txtRi3
            // 
            this.txtRi3.DataField = "理科3";
            this.txtRi3.Location = new System.Drawing.Point(47, 360);
            this.txtRi3.Name = "txtRi3";
            this.txtRi3.ReadOnly = true;
            this.txtRi3.Size = new System.Drawing.Size(276, 15);
            border19.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border19.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle20.Border = border19;
            cellStyle20.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtRi3.Style = cellStyle20;
            this.txtRi3.TabIndex = 19;
            // 
            // txtRi2
            // 
            this.txtRi2.DataField = "理科2";
            this.txtRi2.Location = new System.Drawing.Point(47, 345);
            this.txtRi2.Name = "txtRi2";
            this.txtRi2.ReadOnly = true;
            this.txtRi2.Size = new System.Drawing.Size(276, 15);
            border20.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border20.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle21.Border = border20;
            cellStyle21.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtRi2.Style = cellStyle21;
            this.txtRi2.TabIndex = 18;
            // 
            // txtSu4
            // 
            this.txtSu4.DataField = "数学4";
            this.txtSu4.Location = new System.Drawing.Point(47, 300);
            this.txtSu4.Name = "txtSu4";
            this.txtSu4.ReadOnly = true;
            this.txtSu4.Size = new System.Drawing.Size(276, 15);
            border21.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border21.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border21.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border21.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle22.Border = border21;
            cellStyle22.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtSu4.Style = cellStyle22;
            this.txtSu4.TabIndex = 15;
            // 
            // txtRi1
            // 
            this.txtRi1.DataField = "理科1";
            this.txtRi1.Location = new System.Drawing.Point(47, 330);
            this.txtRi1.Name = "txtRi1";
            this.txtRi1.ReadOnly = true;
            this.txtRi1.Size = new System.Drawing.Size(276, 15);
            border22.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border22.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border22.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle23.Border = border22;
            cellStyle23.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtRi1.Style = cellStyle23;
            this.txtRi1.TabIndex = 17;
            // 
            // txtGai4
            // 
            this.txtGai4.DataField = "外国語4";
            this.txtGai4.Location = new System.Drawing.Point(47, 750);
            this.txtGai4.Name = "txtGai4";
            this.txtGai4.ReadOnly = true;
            this.txtGai4.Size = new System.Drawing.Size(276, 15);
            border23.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border23.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border23.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border23.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle24.Border = border23;
            cellStyle24.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGai4.Style = cellStyle24;
            this.txtGai4.TabIndex = 45;
            // 
            // txtRi4
            // 
            this.txtRi4.DataField = "理科4";
            this.txtRi4.Location = new System.Drawing.Point(47, 375);
            this.txtRi4.Name = "txtRi4";
            this.txtRi4.ReadOnly = true;
            this.txtRi4.Size = new System.Drawing.Size(276, 15);
            border24.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border24.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border24.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border24.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle25.Border = border24;
            cellStyle25.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtRi4.Style = cellStyle25;
            this.txtRi4.TabIndex = 20;
            // 
            // txtOn1
            // 
            this.txtOn1.DataField = "音楽1";
            this.txtOn1.Location = new System.Drawing.Point(47, 405);
            this.txtOn1.Name = "txtOn1";
            this.txtOn1.ReadOnly = true;
            this.txtOn1.Size = new System.Drawing.Size(276, 15);
            border25.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border25.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border25.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border25.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle26.Border = border25;
            cellStyle26.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtOn1.Style = cellStyle26;
            this.txtOn1.TabIndex = 22;
            // 
            // txtRi5
            // 
            this.txtRi5.DataField = "理科5";
            this.txtRi5.Location = new System.Drawing.Point(47, 390);
            this.txtRi5.Name = "txtRi5";
            this.txtRi5.Size = new System.Drawing.Size(276, 15);
            cellStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border26.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border26.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border26.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border26.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle27.Border = border26;
            cellStyle27.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtRi5.Style = cellStyle27;
            this.txtRi5.TabIndex = 21;
            // 
            // txtGai5
            // 
            this.txtGai5.DataField = "外国語5";
            this.txtGai5.Location = new System.Drawing.Point(47, 765);
            this.txtGai5.Name = "txtGai5";
            this.txtGai5.Size = new System.Drawing.Size(276, 15);
            cellStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border27.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border27.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border27.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border27.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle28.Border = border27;
            cellStyle28.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGai5.Style = cellStyle28;
            this.txtGai5.TabIndex = 46;
            // 
            // txtOn5
            // 
            this.txtOn5.DataField = "音楽5";
            this.txtOn5.Location = new System.Drawing.Point(47, 465);
            this.txtOn5.Name = "txtOn5";
            this.txtOn5.Size = new System.Drawing.Size(276, 15);
            cellStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border28.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border28.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border28.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle29.Border = border28;
            cellStyle29.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtOn5.Style = cellStyle29;
            this.txtOn5.TabIndex = 26;
            // 
            // txtOn2
            // 
            this.txtOn2.DataField = "音楽2";
            this.txtOn2.Location = new System.Drawing.Point(47, 420);
            this.txtOn2.Name = "txtOn2";
            this.txtOn2.ReadOnly = true;
            this.txtOn2.Size = new System.Drawing.Size(276, 15);
            border29.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border29.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border29.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border29.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle30.Border = border29;
            cellStyle30.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtOn2.Style = cellStyle30;
            this.txtOn2.TabIndex = 23;
            // 
            // txtOn3
            // 
            this.txtOn3.DataField = "音楽3";
            this.txtOn3.Location = new System.Drawing.Point(47, 435);
            this.txtOn3.Name = "txtOn3";
            this.txtOn3.ReadOnly = true;
            this.txtOn3.Size = new System.Drawing.Size(276, 15);
            border30.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border30.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border30.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border30.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle31.Border = border30;
            cellStyle31.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtOn3.Style = cellStyle31;
            this.txtOn3.TabIndex = 24;
            // 
            // txtGai3
            // 
            this.txtGai3.DataField = "外国語3";
            this.txtGai3.Location = new System.Drawing.Point(47, 735);
            this.txtGai3.Name = "txtGai3";
            this.txtGai3.ReadOnly = true;
            this.txtGai3.Size = new System.Drawing.Size(276, 15);
            border31.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border31.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border31.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border31.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle32.Border = border31;
            cellStyle32.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGai3.Style = cellStyle32;
            this.txtGai3.TabIndex = 44;
            // 
            // txtOn4
            // 
            this.txtOn4.DataField = "音楽4";
            this.txtOn4.Location = new System.Drawing.Point(47, 450);
            this.txtOn4.Name = "txtOn4";
            this.txtOn4.ReadOnly = true;
            this.txtOn4.Size = new System.Drawing.Size(276, 15);
            border32.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border32.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border32.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border32.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle33.Border = border32;
            cellStyle33.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtOn4.Style = cellStyle33;
            this.txtOn4.TabIndex = 25;
            // 
            // txtBi1
            // 
            this.txtBi1.DataField = "美術1";
            this.txtBi1.Location = new System.Drawing.Point(47, 480);
            this.txtBi1.Name = "txtBi1";
            this.txtBi1.ReadOnly = true;
            this.txtBi1.Size = new System.Drawing.Size(276, 15);
            border33.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border33.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border33.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border33.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle34.Border = border33;
            cellStyle34.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtBi1.Style = cellStyle34;
            this.txtBi1.TabIndex = 27;
            // 
            // txtBi2
            // 
            this.txtBi2.DataField = "美術2";
            this.txtBi2.Location = new System.Drawing.Point(47, 495);
            this.txtBi2.Name = "txtBi2";
            this.txtBi2.ReadOnly = true;
            this.txtBi2.Size = new System.Drawing.Size(276, 15);
            border34.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border34.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border34.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border34.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle35.Border = border34;
            cellStyle35.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtBi2.Style = cellStyle35;
            this.txtBi2.TabIndex = 28;
            // 
            // txtBi3
            // 
            this.txtBi3.DataField = "美術3";
            this.txtBi3.Location = new System.Drawing.Point(47, 510);
            this.txtBi3.Name = "txtBi3";
            this.txtBi3.ReadOnly = true;
            this.txtBi3.Size = new System.Drawing.Size(276, 15);
            border35.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border35.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border35.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border35.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle36.Border = border35;
            cellStyle36.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtBi3.Style = cellStyle36;
            this.txtBi3.TabIndex = 29;
            // 
            // txtGai2
            // 
            this.txtGai2.DataField = "外国語2";
            this.txtGai2.Location = new System.Drawing.Point(47, 720);
            this.txtGai2.Name = "txtGai2";
            this.txtGai2.ReadOnly = true;
            this.txtGai2.Size = new System.Drawing.Size(276, 15);
            border36.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border36.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border36.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border36.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle37.Border = border36;
            cellStyle37.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGai2.Style = cellStyle37;
            this.txtGai2.TabIndex = 43;
            // 
            // txtHoTa2
            // 
            this.txtHoTa2.DataField = "保体2";
            this.txtHoTa2.Location = new System.Drawing.Point(47, 570);
            this.txtHoTa2.Name = "txtHoTa2";
            this.txtHoTa2.ReadOnly = true;
            this.txtHoTa2.Size = new System.Drawing.Size(276, 15);
            border37.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border37.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border37.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border37.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle38.Border = border37;
            cellStyle38.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtHoTa2.Style = cellStyle38;
            this.txtHoTa2.TabIndex = 33;
            // 
            // txtHoTa3
            // 
            this.txtHoTa3.DataField = "保体3";
            this.txtHoTa3.Location = new System.Drawing.Point(47, 585);
            this.txtHoTa3.Name = "txtHoTa3";
            this.txtHoTa3.ReadOnly = true;
            this.txtHoTa3.Size = new System.Drawing.Size(276, 15);
            border38.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border38.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border38.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border38.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle39.Border = border38;
            cellStyle39.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtHoTa3.Style = cellStyle39;
            this.txtHoTa3.TabIndex = 34;
            // 
            // txtGai1
            // 
            this.txtGai1.DataField = "外国語1";
            this.txtGai1.Location = new System.Drawing.Point(47, 705);
            this.txtGai1.Name = "txtGai1";
            this.txtGai1.ReadOnly = true;
            this.txtGai1.Size = new System.Drawing.Size(276, 15);
            border39.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border39.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border39.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border39.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle40.Border = border39;
            cellStyle40.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGai1.Style = cellStyle40;
            this.txtGai1.TabIndex = 42;
            // 
            // txtBi5
            // 
            this.txtBi5.DataField = "美術5";
            this.txtBi5.Location = new System.Drawing.Point(47, 540);
            this.txtBi5.Name = "txtBi5";
            this.txtBi5.Size = new System.Drawing.Size(276, 15);
            cellStyle41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border40.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle41.Border = border40;
            cellStyle41.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtBi5.Style = cellStyle41;
            this.txtBi5.TabIndex = 31;
            // 
            // txtHoTa1
            // 
            this.txtHoTa1.DataField = "保体1";
            this.txtHoTa1.Location = new System.Drawing.Point(47, 555);
            this.txtHoTa1.Name = "txtHoTa1";
            this.txtHoTa1.ReadOnly = true;
            this.txtHoTa1.Size = new System.Drawing.Size(276, 15);
            border41.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border41.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border41.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border41.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle42.Border = border41;
            cellStyle42.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtHoTa1.Style = cellStyle42;
            this.txtHoTa1.TabIndex = 32;
            // 
            // txtHoTa4
            // 
            this.txtHoTa4.DataField = "保体4";
            this.txtHoTa4.Location = new System.Drawing.Point(47, 600);
            this.txtHoTa4.Name = "txtHoTa4";
            this.txtHoTa4.ReadOnly = true;
            this.txtHoTa4.Size = new System.Drawing.Size(276, 15);
            border42.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border42.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border42.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border42.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle43.Border = border42;
            cellStyle43.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtHoTa4.Style = cellStyle43;
            this.txtHoTa4.TabIndex = 35;
            // 
            // txtGiKa1
            // 
            this.txtGiKa1.DataField = "技家1";
            this.txtGiKa1.Location = new System.Drawing.Point(47, 630);
            this.txtGiKa1.Name = "txtGiKa1";
            this.txtGiKa1.ReadOnly = true;
            this.txtGiKa1.Size = new System.Drawing.Size(276, 15);
            border43.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border43.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border43.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border43.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle44.Border = border43;
            cellStyle44.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGiKa1.Style = cellStyle44;
            this.txtGiKa1.TabIndex = 37;
            // 
            // txtHoTa5
            // 
            this.txtHoTa5.DataField = "保体5";
            this.txtHoTa5.Location = new System.Drawing.Point(47, 615);
            this.txtHoTa5.Name = "txtHoTa5";
            this.txtHoTa5.Size = new System.Drawing.Size(276, 15);
            cellStyle45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border44.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border44.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border44.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border44.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle45.Border = border44;
            cellStyle45.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtHoTa5.Style = cellStyle45;
            this.txtHoTa5.TabIndex = 36;
            // 
            // txtGiKa5
            // 
            this.txtGiKa5.DataField = "技家5";
            this.txtGiKa5.Location = new System.Drawing.Point(47, 690);
            this.txtGiKa5.Name = "txtGiKa5";
            this.txtGiKa5.Size = new System.Drawing.Size(276, 15);
            cellStyle46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border45.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border45.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border45.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border45.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle46.Border = border45;
            cellStyle46.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGiKa5.Style = cellStyle46;
            this.txtGiKa5.TabIndex = 41;
            // 
            // txtGiKa2
            // 
            this.txtGiKa2.DataField = "技家2";
            this.txtGiKa2.Location = new System.Drawing.Point(47, 645);
            this.txtGiKa2.Name = "txtGiKa2";
            this.txtGiKa2.ReadOnly = true;
            this.txtGiKa2.Size = new System.Drawing.Size(276, 15);
            border46.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border46.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border46.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border46.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle47.Border = border46;
            cellStyle47.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGiKa2.Style = cellStyle47;
            this.txtGiKa2.TabIndex = 38;
            // 
            // txtGiKa3
            // 
            this.txtGiKa3.DataField = "技家3";
            this.txtGiKa3.Location = new System.Drawing.Point(47, 660);
            this.txtGiKa3.Name = "txtGiKa3";
            this.txtGiKa3.ReadOnly = true;
            this.txtGiKa3.Size = new System.Drawing.Size(276, 15);
            border47.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border47.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border47.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border47.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle48.Border = border47;
            cellStyle48.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGiKa3.Style = cellStyle48;
            this.txtGiKa3.TabIndex = 39;
            // 
            // txtGiKa4
            // 
            this.txtGiKa4.DataField = "技家4";
            this.txtGiKa4.Location = new System.Drawing.Point(47, 675);
            this.txtGiKa4.Name = "txtGiKa4";
            this.txtGiKa4.ReadOnly = true;
            this.txtGiKa4.Size = new System.Drawing.Size(276, 15);
            border48.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border48.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border48.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border48.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle49.Border = border48;
            cellStyle49.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtGiKa4.Style = cellStyle49;
            this.txtGiKa4.TabIndex = 40;
            // 
            // textBoxCell17
            // 
            this.textBoxCell17.Location = new System.Drawing.Point(13, 90);
            this.textBoxCell17.Name = "textBoxCell17";
            this.textBoxCell17.ReadOnly = true;
            this.textBoxCell17.Selectable = false;
            this.textBoxCell17.Size = new System.Drawing.Size(34, 90);
            border49.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border49.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border49.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border49.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle50.Border = border49;
            cellStyle50.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle50.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle50.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle50.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell17.Style = cellStyle50;
            this.textBoxCell17.TabIndex = 63;
            this.textBoxCell17.TabStop = false;
            this.textBoxCell17.Value = "国語";
            // 
            // textBoxCell49
            // 
            this.textBoxCell49.Location = new System.Drawing.Point(13, 180);
            this.textBoxCell49.Name = "textBoxCell49";
            this.textBoxCell49.ReadOnly = true;
            this.textBoxCell49.Selectable = false;
            this.textBoxCell49.Size = new System.Drawing.Size(34, 75);
            border50.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border50.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle51.Border = border50;
            cellStyle51.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle51.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle51.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle51.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell49.Style = cellStyle51;
            this.textBoxCell49.TabIndex = 64;
            this.textBoxCell49.TabStop = false;
            this.textBoxCell49.Value = "社会";
            // 
            // textBoxCell67
            // 
            this.textBoxCell67.Location = new System.Drawing.Point(13, 54);
            this.textBoxCell67.Name = "textBoxCell67";
            this.textBoxCell67.ReadOnly = true;
            this.textBoxCell67.Selectable = false;
            this.textBoxCell67.Size = new System.Drawing.Size(644, 18);
            border51.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border51.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border51.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border51.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle52.Border = border51;
            cellStyle52.Font = new System.Drawing.Font("ＭＳ ゴシック", 8.5F);
            cellStyle52.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell67.Style = cellStyle52;
            this.textBoxCell67.TabIndex = 65;
            this.textBoxCell67.TabStop = false;
            this.textBoxCell67.Value = "各　教　科　の　学　習　の　記　録";
            // 
            // textBoxCell77
            // 
            this.textBoxCell77.Location = new System.Drawing.Point(13, 255);
            this.textBoxCell77.Name = "textBoxCell77";
            this.textBoxCell77.ReadOnly = true;
            this.textBoxCell77.Selectable = false;
            this.textBoxCell77.Size = new System.Drawing.Size(34, 75);
            border52.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border52.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border52.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border52.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle53.Border = border52;
            cellStyle53.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle53.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle53.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle53.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell77.Style = cellStyle53;
            this.textBoxCell77.TabIndex = 66;
            this.textBoxCell77.TabStop = false;
            this.textBoxCell77.Value = "数学";
            // 
            // textBoxCell118
            // 
            this.textBoxCell118.Location = new System.Drawing.Point(13, 330);
            this.textBoxCell118.Name = "textBoxCell118";
            this.textBoxCell118.ReadOnly = true;
            this.textBoxCell118.Selectable = false;
            this.textBoxCell118.Size = new System.Drawing.Size(34, 75);
            border53.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border53.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle54.Border = border53;
            cellStyle54.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle54.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle54.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle54.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell118.Style = cellStyle54;
            this.textBoxCell118.TabIndex = 67;
            this.textBoxCell118.TabStop = false;
            this.textBoxCell118.Value = "理科";
            // 
            // textBoxCell157
            // 
            this.textBoxCell157.Location = new System.Drawing.Point(13, 405);
            this.textBoxCell157.Name = "textBoxCell157";
            this.textBoxCell157.ReadOnly = true;
            this.textBoxCell157.Selectable = false;
            this.textBoxCell157.Size = new System.Drawing.Size(34, 75);
            border54.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border54.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border54.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border54.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle55.Border = border54;
            cellStyle55.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle55.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle55.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle55.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell157.Style = cellStyle55;
            this.textBoxCell157.TabIndex = 68;
            this.textBoxCell157.TabStop = false;
            this.textBoxCell157.Value = "音楽";
            // 
            // textBoxCell162
            // 
            this.textBoxCell162.Location = new System.Drawing.Point(13, 480);
            this.textBoxCell162.Name = "textBoxCell162";
            this.textBoxCell162.ReadOnly = true;
            this.textBoxCell162.Selectable = false;
            this.textBoxCell162.Size = new System.Drawing.Size(34, 75);
            border55.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border55.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border55.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle56.Border = border55;
            cellStyle56.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle56.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle56.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle56.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell162.Style = cellStyle56;
            this.textBoxCell162.TabIndex = 69;
            this.textBoxCell162.TabStop = false;
            this.textBoxCell162.Value = "美術";
            // 
            // textBoxCell167
            // 
            this.textBoxCell167.Location = new System.Drawing.Point(13, 555);
            this.textBoxCell167.Name = "textBoxCell167";
            this.textBoxCell167.ReadOnly = true;
            this.textBoxCell167.Selectable = false;
            this.textBoxCell167.Size = new System.Drawing.Size(34, 75);
            border56.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border56.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border56.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border56.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle57.Border = border56;
            cellStyle57.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle57.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle57.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle57.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell167.Style = cellStyle57;
            this.textBoxCell167.TabIndex = 70;
            this.textBoxCell167.TabStop = false;
            this.textBoxCell167.Value = "保健体育";
            // 
            // textBoxCell181
            // 
            this.textBoxCell181.Location = new System.Drawing.Point(13, 72);
            this.textBoxCell181.Name = "textBoxCell181";
            this.textBoxCell181.ReadOnly = true;
            this.textBoxCell181.Selectable = false;
            this.textBoxCell181.Size = new System.Drawing.Size(34, 18);
            border57.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border57.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border57.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle58.Border = border57;
            cellStyle58.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle58.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell181.Style = cellStyle58;
            this.textBoxCell181.TabIndex = 71;
            this.textBoxCell181.TabStop = false;
            this.textBoxCell181.Value = "教科";
            // 
            // textBoxCell182
            // 
            this.textBoxCell182.Location = new System.Drawing.Point(13, 630);
            this.textBoxCell182.Name = "textBoxCell182";
            this.textBoxCell182.ReadOnly = true;
            this.textBoxCell182.Selectable = false;
            this.textBoxCell182.Size = new System.Drawing.Size(34, 75);
            border58.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border58.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border58.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle59.Border = border58;
            cellStyle59.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle59.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle59.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle59.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell182.Style = cellStyle59;
            this.textBoxCell182.TabIndex = 72;
            this.textBoxCell182.TabStop = false;
            this.textBoxCell182.Value = "技術・家庭";
            // 
            // textBoxCell204
            // 
            this.textBoxCell204.Location = new System.Drawing.Point(13, 705);
            this.textBoxCell204.Name = "textBoxCell204";
            this.textBoxCell204.ReadOnly = true;
            this.textBoxCell204.Selectable = false;
            this.textBoxCell204.Size = new System.Drawing.Size(34, 75);
            border59.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border59.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border59.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle60.Border = border59;
            cellStyle60.Font = new System.Drawing.Font("ＭＳ 明朝", 8.8F);
            cellStyle60.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle60.TextVertical = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle60.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.textBoxCell204.Style = cellStyle60;
            this.textBoxCell204.TabIndex = 73;
            this.textBoxCell204.TabStop = false;
            this.textBoxCell204.Value = "外国語";
            // 
            // textBoxCell123
            // 
            this.textBoxCell123.Location = new System.Drawing.Point(3, 54);
            this.textBoxCell123.Name = "textBoxCell123";
            this.textBoxCell123.ReadOnly = true;
            this.textBoxCell123.Selectable = false;
            this.textBoxCell123.Size = new System.Drawing.Size(10, 726);
            border60.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle61.Border = border60;
            cellStyle61.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle61.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell123.Style = cellStyle61;
            this.textBoxCell123.TabIndex = 74;
            this.textBoxCell123.TabStop = false;
            // 
            // textBoxCell28
            // 
            this.textBoxCell28.Location = new System.Drawing.Point(657, 54);
            this.textBoxCell28.Name = "textBoxCell28";
            this.textBoxCell28.ReadOnly = true;
            this.textBoxCell28.Selectable = false;
            this.textBoxCell28.Size = new System.Drawing.Size(10, 186);
            border61.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle62.Border = border61;
            cellStyle62.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle62.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell28.Style = cellStyle62;
            this.textBoxCell28.TabIndex = 75;
            // 
            // textBoxCell53
            // 
            this.textBoxCell53.Location = new System.Drawing.Point(657, 240);
            this.textBoxCell53.Name = "textBoxCell53";
            this.textBoxCell53.ReadOnly = true;
            this.textBoxCell53.Selectable = false;
            this.textBoxCell53.Size = new System.Drawing.Size(10, 15);
            cellStyle63.Border = border62;
            cellStyle63.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle63.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell53.Style = cellStyle63;
            this.textBoxCell53.TabIndex = 76;
            // 
            // textBoxCell54
            // 
            this.textBoxCell54.Location = new System.Drawing.Point(657, 255);
            this.textBoxCell54.Name = "textBoxCell54";
            this.textBoxCell54.ReadOnly = true;
            this.textBoxCell54.Selectable = false;
            this.textBoxCell54.Size = new System.Drawing.Size(10, 525);
            cellStyle64.Border = border63;
            cellStyle64.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle64.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell54.Style = cellStyle64;
            this.textBoxCell54.TabIndex = 77;
            // 
            // textBoxCell8
            // 
            this.textBoxCell8.Location = new System.Drawing.Point(323, 255);
            this.textBoxCell8.Name = "textBoxCell8";
            this.textBoxCell8.ReadOnly = true;
            this.textBoxCell8.Selectable = false;
            this.textBoxCell8.Size = new System.Drawing.Size(10, 525);
            border64.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle65.Border = border64;
            cellStyle65.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle65.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell8.Style = cellStyle65;
            this.textBoxCell8.TabIndex = 78;
            this.textBoxCell8.TabStop = false;
            // 
            // txtKo1
            // 
            this.txtKo1.DataField = "国語1";
            this.txtKo1.Location = new System.Drawing.Point(47, 90);
            this.txtKo1.Name = "txtKo1";
            this.txtKo1.ReadOnly = true;
            this.txtKo1.Size = new System.Drawing.Size(276, 15);
            cellStyle66.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.None;
            cellStyle66.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle66.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txtKo1.Style = cellStyle66;
            this.txtKo1.TabIndex = 1;
            // 
            // textBoxCell25
            // 
            this.textBoxCell25.Location = new System.Drawing.Point(47, 72);
            this.textBoxCell25.Name = "textBoxCell25";
            this.textBoxCell25.ReadOnly = true;
            this.textBoxCell25.Selectable = false;
            this.textBoxCell25.Size = new System.Drawing.Size(276, 18);
            border65.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border65.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border65.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle67.Border = border65;
            cellStyle67.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle67.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell25.Style = cellStyle67;
            this.textBoxCell25.TabIndex = 1;
            this.textBoxCell25.TabStop = false;
            this.textBoxCell25.Value = "観　点　別　学　習　状　況";
            // 
            // textBoxCell3
            // 
            this.textBoxCell3.Location = new System.Drawing.Point(333, 270);
            this.textBoxCell3.Name = "textBoxCell3";
            this.textBoxCell3.ReadOnly = true;
            this.textBoxCell3.Selectable = false;
            this.textBoxCell3.Size = new System.Drawing.Size(324, 15);
            border66.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border66.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border66.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border66.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle68.Border = border66;
            cellStyle68.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle68.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell3.Style = cellStyle68;
            this.textBoxCell3.TabIndex = 81;
            this.textBoxCell3.TabStop = false;
            this.textBoxCell3.Value = "行　動　の　記　録";
            // 
            // textBoxCell32
            // 
            this.textBoxCell32.Location = new System.Drawing.Point(333, 450);
            this.textBoxCell32.Name = "textBoxCell32";
            this.textBoxCell32.ReadOnly = true;
            this.textBoxCell32.Selectable = false;
            this.textBoxCell32.Size = new System.Drawing.Size(324, 30);
            cellStyle69.Border = border67;
            cellStyle69.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle69.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell32.Style = cellStyle69;
            this.textBoxCell32.TabIndex = 105;
            this.textBoxCell32.TabStop = false;
            // 
            // textBoxCell36
            // 
            this.textBoxCell36.Location = new System.Drawing.Point(333, 480);
            this.textBoxCell36.Name = "textBoxCell36";
            this.textBoxCell36.ReadOnly = true;
            this.textBoxCell36.Selectable = false;
            this.textBoxCell36.Size = new System.Drawing.Size(324, 15);
            border68.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border68.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border68.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border68.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle70.Border = border68;
            cellStyle70.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle70.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell36.Style = cellStyle70;
            this.textBoxCell36.TabIndex = 109;
            this.textBoxCell36.TabStop = false;
            this.textBoxCell36.Value = "「特別活動の記録」観点設定";
            // 
            // txtKanten
            // 
            this.txtKanten.Location = new System.Drawing.Point(333, 495);
            this.txtKanten.Name = "txtKanten";
            this.txtKanten.ReadOnly = true;
            this.txtKanten.Selectable = false;
            this.txtKanten.Size = new System.Drawing.Size(97, 120);
            border69.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border69.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border69.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border69.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle71.Border = border69;
            cellStyle71.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle71.LineAdjustment = GrapeCity.Win.MultiRow.LineAdjustment.Distribute;
            cellStyle71.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle71.Padding = new System.Windows.Forms.Padding(10, 30, 10, 30);
            cellStyle71.TextAdjustment = GrapeCity.Win.MultiRow.TextAdjustment.DistributeWithSpace;
            cellStyle71.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            cellStyle71.UseCompatibleTextRendering = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            this.txtKanten.Style = cellStyle71;
            this.txtKanten.TabIndex = 111;
            this.txtKanten.TabStop = false;
            // 
            // textBoxCell59
            // 
            this.textBoxCell59.Location = new System.Drawing.Point(333, 615);
            this.textBoxCell59.Name = "textBoxCell59";
            this.textBoxCell59.ReadOnly = true;
            this.textBoxCell59.Selectable = false;
            this.textBoxCell59.Size = new System.Drawing.Size(30, 15);
            cellStyle72.Border = border70;
            cellStyle72.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle72.ForeColor = System.Drawing.Color.RoyalBlue;
            cellStyle72.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.textBoxCell59.Style = cellStyle72;
            this.textBoxCell59.TabIndex = 127;
            this.textBoxCell59.TabStop = false;
            this.textBoxCell59.Value = "※";
            // 
            // textBoxCell65
            // 
            this.textBoxCell65.Location = new System.Drawing.Point(333, 660);
            this.textBoxCell65.Name = "textBoxCell65";
            this.textBoxCell65.ReadOnly = true;
            this.textBoxCell65.Selectable = false;
            this.textBoxCell65.Size = new System.Drawing.Size(30, 15);
            cellStyle73.Border = border71;
            cellStyle73.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle73.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell65.Style = cellStyle73;
            this.textBoxCell65.TabIndex = 133;
            this.textBoxCell65.TabStop = false;
            // 
            // textBoxCell66
            // 
            this.textBoxCell66.Location = new System.Drawing.Point(430, 660);
            this.textBoxCell66.Name = "textBoxCell66";
            this.textBoxCell66.ReadOnly = true;
            this.textBoxCell66.Selectable = false;
            this.textBoxCell66.Size = new System.Drawing.Size(227, 15);
            cellStyle74.Border = border72;
            cellStyle74.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle74.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell66.Style = cellStyle74;
            this.textBoxCell66.TabIndex = 134;
            this.textBoxCell66.TabStop = false;
            // 
            // textBoxCell68
            // 
            this.textBoxCell68.Location = new System.Drawing.Point(333, 675);
            this.textBoxCell68.Name = "textBoxCell68";
            this.textBoxCell68.ReadOnly = true;
            this.textBoxCell68.Selectable = false;
            this.textBoxCell68.Size = new System.Drawing.Size(30, 15);
            cellStyle75.Border = border73;
            cellStyle75.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle75.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell68.Style = cellStyle75;
            this.textBoxCell68.TabIndex = 135;
            this.textBoxCell68.TabStop = false;
            // 
            // textBoxCell69
            // 
            this.textBoxCell69.Location = new System.Drawing.Point(430, 675);
            this.textBoxCell69.Name = "textBoxCell69";
            this.textBoxCell69.ReadOnly = true;
            this.textBoxCell69.Selectable = false;
            this.textBoxCell69.Size = new System.Drawing.Size(227, 15);
            cellStyle76.Border = border74;
            cellStyle76.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle76.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell69.Style = cellStyle76;
            this.textBoxCell69.TabIndex = 136;
            this.textBoxCell69.TabStop = false;
            // 
            // textBoxCell70
            // 
            this.textBoxCell70.Location = new System.Drawing.Point(333, 690);
            this.textBoxCell70.Name = "textBoxCell70";
            this.textBoxCell70.ReadOnly = true;
            this.textBoxCell70.Selectable = false;
            this.textBoxCell70.Size = new System.Drawing.Size(30, 15);
            cellStyle77.Border = border75;
            cellStyle77.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle77.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell70.Style = cellStyle77;
            this.textBoxCell70.TabIndex = 137;
            this.textBoxCell70.TabStop = false;
            // 
            // textBoxCell71
            // 
            this.textBoxCell71.Location = new System.Drawing.Point(430, 690);
            this.textBoxCell71.Name = "textBoxCell71";
            this.textBoxCell71.ReadOnly = true;
            this.textBoxCell71.Selectable = false;
            this.textBoxCell71.Size = new System.Drawing.Size(227, 15);
            cellStyle78.Border = border76;
            cellStyle78.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle78.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell71.Style = cellStyle78;
            this.textBoxCell71.TabIndex = 138;
            this.textBoxCell71.TabStop = false;
            // 
            // textBoxCell72
            // 
            this.textBoxCell72.Location = new System.Drawing.Point(333, 705);
            this.textBoxCell72.Name = "textBoxCell72";
            this.textBoxCell72.ReadOnly = true;
            this.textBoxCell72.Selectable = false;
            this.textBoxCell72.Size = new System.Drawing.Size(30, 15);
            cellStyle79.Border = border77;
            cellStyle79.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle79.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell72.Style = cellStyle79;
            this.textBoxCell72.TabIndex = 139;
            this.textBoxCell72.TabStop = false;
            // 
            // textBoxCell73
            // 
            this.textBoxCell73.Location = new System.Drawing.Point(430, 705);
            this.textBoxCell73.Name = "textBoxCell73";
            this.textBoxCell73.ReadOnly = true;
            this.textBoxCell73.Selectable = false;
            this.textBoxCell73.Size = new System.Drawing.Size(227, 15);
            cellStyle80.Border = border78;
            cellStyle80.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle80.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell73.Style = cellStyle80;
            this.textBoxCell73.TabIndex = 140;
            this.textBoxCell73.TabStop = false;
            // 
            // textBoxCell74
            // 
            this.textBoxCell74.Location = new System.Drawing.Point(333, 720);
            this.textBoxCell74.Name = "textBoxCell74";
            this.textBoxCell74.ReadOnly = true;
            this.textBoxCell74.Selectable = false;
            this.textBoxCell74.Size = new System.Drawing.Size(30, 15);
            cellStyle81.Border = border79;
            cellStyle81.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle81.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell74.Style = cellStyle81;
            this.textBoxCell74.TabIndex = 141;
            this.textBoxCell74.TabStop = false;
            // 
            // textBoxCell75
            // 
            this.textBoxCell75.Location = new System.Drawing.Point(430, 720);
            this.textBoxCell75.Name = "textBoxCell75";
            this.textBoxCell75.ReadOnly = true;
            this.textBoxCell75.Selectable = false;
            this.textBoxCell75.Size = new System.Drawing.Size(227, 15);
            cellStyle82.Border = border80;
            cellStyle82.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle82.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell75.Style = cellStyle82;
            this.textBoxCell75.TabIndex = 142;
            this.textBoxCell75.TabStop = false;
            // 
            // textBoxCell76
            // 
            this.textBoxCell76.Location = new System.Drawing.Point(333, 735);
            this.textBoxCell76.Name = "textBoxCell76";
            this.textBoxCell76.ReadOnly = true;
            this.textBoxCell76.Selectable = false;
            this.textBoxCell76.Size = new System.Drawing.Size(324, 45);
            cellStyle83.Border = border81;
            cellStyle83.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle83.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell76.Style = cellStyle83;
            this.textBoxCell76.TabIndex = 143;
            this.textBoxCell76.TabStop = false;
            // 
            // textBoxCell9
            // 
            this.textBoxCell9.Location = new System.Drawing.Point(333, 255);
            this.textBoxCell9.Name = "textBoxCell9";
            this.textBoxCell9.ReadOnly = true;
            this.textBoxCell9.Selectable = false;
            this.textBoxCell9.Size = new System.Drawing.Size(324, 15);
            border82.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle84.Border = border82;
            cellStyle84.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle84.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell9.Style = cellStyle84;
            this.textBoxCell9.TabIndex = 79;
            this.textBoxCell9.TabStop = false;
            // 
            // txtKodo1
            // 
            this.txtKodo1.DataField = "行動1";
            this.txtKodo1.Location = new System.Drawing.Point(333, 285);
            this.txtKodo1.Name = "txtKodo1";
            this.txtKodo1.ReadOnly = true;
            this.txtKodo1.Size = new System.Drawing.Size(324, 15);
            border83.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border83.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border83.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border83.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle85.Border = border83;
            cellStyle85.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle85.Margin = new System.Windows.Forms.Padding(0);
            cellStyle85.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle85.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle85.TextIndent = 20;
            this.txtKodo1.Style = cellStyle85;
            this.txtKodo1.TabIndex = 59;
            // 
            // txtKodo2
            // 
            this.txtKodo2.DataField = "行動2";
            this.txtKodo2.Location = new System.Drawing.Point(333, 300);
            this.txtKodo2.Name = "txtKodo2";
            this.txtKodo2.ReadOnly = true;
            this.txtKodo2.Size = new System.Drawing.Size(324, 15);
            border84.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border84.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border84.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border84.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle86.Border = border84;
            cellStyle86.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle86.Margin = new System.Windows.Forms.Padding(0);
            cellStyle86.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle86.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle86.TextIndent = 20;
            this.txtKodo2.Style = cellStyle86;
            this.txtKodo2.TabIndex = 60;
            // 
            // txtKodo3
            // 
            this.txtKodo3.DataField = "行動3";
            this.txtKodo3.Location = new System.Drawing.Point(333, 315);
            this.txtKodo3.Name = "txtKodo3";
            this.txtKodo3.ReadOnly = true;
            this.txtKodo3.Size = new System.Drawing.Size(324, 15);
            border85.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border85.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border85.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border85.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle87.Border = border85;
            cellStyle87.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle87.Margin = new System.Windows.Forms.Padding(0);
            cellStyle87.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle87.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle87.TextIndent = 20;
            this.txtKodo3.Style = cellStyle87;
            this.txtKodo3.TabIndex = 61;
            // 
            // txtKodo4
            // 
            this.txtKodo4.DataField = "行動4";
            this.txtKodo4.Location = new System.Drawing.Point(333, 330);
            this.txtKodo4.Name = "txtKodo4";
            this.txtKodo4.ReadOnly = true;
            this.txtKodo4.Size = new System.Drawing.Size(324, 15);
            border86.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border86.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border86.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border86.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle88.Border = border86;
            cellStyle88.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle88.Margin = new System.Windows.Forms.Padding(0);
            cellStyle88.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle88.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle88.TextIndent = 20;
            this.txtKodo4.Style = cellStyle88;
            this.txtKodo4.TabIndex = 62;
            // 
            // txtKodo5
            // 
            this.txtKodo5.DataField = "行動5";
            this.txtKodo5.Location = new System.Drawing.Point(333, 345);
            this.txtKodo5.Name = "txtKodo5";
            this.txtKodo5.ReadOnly = true;
            this.txtKodo5.Size = new System.Drawing.Size(324, 15);
            border87.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border87.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border87.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border87.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle89.Border = border87;
            cellStyle89.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle89.Margin = new System.Windows.Forms.Padding(0);
            cellStyle89.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle89.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle89.TextIndent = 20;
            this.txtKodo5.Style = cellStyle89;
            this.txtKodo5.TabIndex = 63;
            // 
            // txtKodo6
            // 
            this.txtKodo6.DataField = "行動6";
            this.txtKodo6.Location = new System.Drawing.Point(333, 360);
            this.txtKodo6.Name = "txtKodo6";
            this.txtKodo6.ReadOnly = true;
            this.txtKodo6.Size = new System.Drawing.Size(324, 15);
            border88.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border88.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border88.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border88.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle90.Border = border88;
            cellStyle90.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle90.Margin = new System.Windows.Forms.Padding(0);
            cellStyle90.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle90.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle90.TextIndent = 20;
            this.txtKodo6.Style = cellStyle90;
            this.txtKodo6.TabIndex = 64;
            this.txtKodo6.Value = "思いやり・協力";
            // 
            // txtKodo7
            // 
            this.txtKodo7.DataField = "行動7";
            this.txtKodo7.Location = new System.Drawing.Point(333, 375);
            this.txtKodo7.Name = "txtKodo7";
            this.txtKodo7.ReadOnly = true;
            this.txtKodo7.Size = new System.Drawing.Size(324, 15);
            border89.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border89.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border89.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border89.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle91.Border = border89;
            cellStyle91.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle91.Margin = new System.Windows.Forms.Padding(0);
            cellStyle91.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle91.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle91.TextIndent = 20;
            this.txtKodo7.Style = cellStyle91;
            this.txtKodo7.TabIndex = 65;
            // 
            // txtKodo8
            // 
            this.txtKodo8.DataField = "行動8";
            this.txtKodo8.Location = new System.Drawing.Point(333, 390);
            this.txtKodo8.Name = "txtKodo8";
            this.txtKodo8.ReadOnly = true;
            this.txtKodo8.Size = new System.Drawing.Size(324, 15);
            border90.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border90.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border90.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border90.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle92.Border = border90;
            cellStyle92.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle92.Margin = new System.Windows.Forms.Padding(0);
            cellStyle92.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle92.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle92.TextIndent = 20;
            this.txtKodo8.Style = cellStyle92;
            this.txtKodo8.TabIndex = 66;
            // 
            // txtKodo9
            // 
            this.txtKodo9.DataField = "行動9";
            this.txtKodo9.Location = new System.Drawing.Point(333, 405);
            this.txtKodo9.Name = "txtKodo9";
            this.txtKodo9.ReadOnly = true;
            this.txtKodo9.Size = new System.Drawing.Size(324, 15);
            border91.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border91.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border91.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border91.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle93.Border = border91;
            cellStyle93.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle93.Margin = new System.Windows.Forms.Padding(0);
            cellStyle93.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle93.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle93.TextIndent = 20;
            this.txtKodo9.Style = cellStyle93;
            this.txtKodo9.TabIndex = 67;
            // 
            // txtKodo10
            // 
            this.txtKodo10.DataField = "行動10";
            this.txtKodo10.Location = new System.Drawing.Point(333, 420);
            this.txtKodo10.Name = "txtKodo10";
            this.txtKodo10.ReadOnly = true;
            this.txtKodo10.Size = new System.Drawing.Size(324, 15);
            border92.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border92.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border92.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border92.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle94.Border = border92;
            cellStyle94.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle94.Margin = new System.Windows.Forms.Padding(0);
            cellStyle94.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle94.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle94.TextIndent = 20;
            this.txtKodo10.Style = cellStyle94;
            this.txtKodo10.TabIndex = 68;
            // 
            // txtKodo11
            // 
            this.txtKodo11.DataField = "行動予1";
            this.txtKodo11.Location = new System.Drawing.Point(333, 435);
            this.txtKodo11.Name = "txtKodo11";
            this.txtKodo11.Size = new System.Drawing.Size(324, 15);
            cellStyle95.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border93.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border93.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border93.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border93.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle95.Border = border93;
            cellStyle95.Font = new System.Drawing.Font("ＭＳ 明朝", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle95.Margin = new System.Windows.Forms.Padding(0);
            cellStyle95.Padding = new System.Windows.Forms.Padding(30, 0, 30, 0);
            cellStyle95.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle95.TextIndent = 20;
            this.txtKodo11.Style = cellStyle95;
            this.txtKodo11.TabIndex = 69;
            // 
            // txtToku
            // 
            this.txtToku.DataField = "特活の観点";
            this.txtToku.Location = new System.Drawing.Point(430, 495);
            this.txtToku.Name = "txtToku";
            this.txtToku.Size = new System.Drawing.Size(227, 120);
            cellStyle96.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border94.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border94.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border94.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border94.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle96.Border = border94;
            cellStyle96.Font = new System.Drawing.Font("ＭＳ Ｐ明朝", 8.25F);
            cellStyle96.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle96.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtToku.Style = cellStyle96;
            this.txtToku.TabIndex = 70;
            // 
            // labelCell2
            // 
            this.labelCell2.Location = new System.Drawing.Point(339, 697);
            this.labelCell2.Name = "labelCell2";
            this.labelCell2.Selectable = false;
            this.labelCell2.Size = new System.Drawing.Size(303, 58);
            roundedBorder1.AllCornerRadius = 0.3F;
            roundedBorder1.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            roundedBorder1.BottomLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            roundedBorder1.BottomRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            roundedBorder1.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            roundedBorder1.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            roundedBorder1.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            roundedBorder1.TopLeftCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            roundedBorder1.TopRightCornerLine = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle97.Border = roundedBorder1;
            cellStyle97.Font = new System.Drawing.Font("ＭＳ ゴシック", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle97.ImeMode = System.Windows.Forms.ImeMode.Off;
            cellStyle97.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle97.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            cellStyle97.TextIndent = 10;
            this.labelCell2.Style = cellStyle97;
            this.labelCell2.TabIndex = 158;
            this.labelCell2.Value = "　薄緑色のセルに対しての教科名・観点の追加・編集が可能です。";
            // 
            // txtBi4
            // 
            this.txtBi4.DataField = "美術4";
            this.txtBi4.Location = new System.Drawing.Point(47, 525);
            this.txtBi4.Name = "txtBi4";
            this.txtBi4.ReadOnly = true;
            this.txtBi4.Size = new System.Drawing.Size(276, 15);
            border95.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle98.Border = border95;
            cellStyle98.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.txtBi4.Style = cellStyle98;
            this.txtBi4.TabIndex = 30;
            // 
            // textBoxCell2
            // 
            this.textBoxCell2.Location = new System.Drawing.Point(333, 630);
            this.textBoxCell2.Name = "textBoxCell2";
            this.textBoxCell2.ReadOnly = true;
            this.textBoxCell2.Selectable = false;
            this.textBoxCell2.Size = new System.Drawing.Size(30, 15);
            cellStyle99.Border = border96;
            cellStyle99.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle99.ForeColor = System.Drawing.Color.RoyalBlue;
            cellStyle99.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleRight;
            this.textBoxCell2.Style = cellStyle99;
            this.textBoxCell2.TabIndex = 160;
            this.textBoxCell2.TabStop = false;
            this.textBoxCell2.Value = "※";
            // 
            // textBoxCell5
            // 
            this.textBoxCell5.Location = new System.Drawing.Point(333, 645);
            this.textBoxCell5.Name = "textBoxCell5";
            this.textBoxCell5.ReadOnly = true;
            this.textBoxCell5.Selectable = false;
            this.textBoxCell5.Size = new System.Drawing.Size(30, 15);
            cellStyle100.Border = border97;
            cellStyle100.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle100.ForeColor = System.Drawing.Color.RoyalBlue;
            cellStyle100.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell5.Style = cellStyle100;
            this.textBoxCell5.TabIndex = 162;
            this.textBoxCell5.TabStop = false;
            // 
            // textBoxCell15
            // 
            this.textBoxCell15.Location = new System.Drawing.Point(363, 630);
            this.textBoxCell15.Name = "textBoxCell15";
            this.textBoxCell15.ReadOnly = true;
            this.textBoxCell15.Selectable = false;
            this.textBoxCell15.Size = new System.Drawing.Size(294, 30);
            cellStyle101.Border = border98;
            cellStyle101.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle101.ForeColor = System.Drawing.Color.RoyalBlue;
            cellStyle101.Multiline = GrapeCity.Win.MultiRow.MultiRowTriState.True;
            cellStyle101.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell15.Style = cellStyle101;
            this.textBoxCell15.TabIndex = 170;
            this.textBoxCell15.TabStop = false;
            this.textBoxCell15.Value = "[Ctrlキー ＋ マウススクロールボタン】で、表示の拡大・縮小が可能です。";
            // 
            // textBoxCell18
            // 
            this.textBoxCell18.Location = new System.Drawing.Point(363, 72);
            this.textBoxCell18.Name = "textBoxCell18";
            this.textBoxCell18.ReadOnly = true;
            this.textBoxCell18.Selectable = false;
            this.textBoxCell18.Size = new System.Drawing.Size(294, 18);
            border99.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border99.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border99.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            cellStyle102.Border = border99;
            cellStyle102.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle102.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell18.Style = cellStyle102;
            this.textBoxCell18.TabIndex = 172;
            this.textBoxCell18.TabStop = false;
            this.textBoxCell18.Value = "観　点　別　学　習　状　況";
            // 
            // txtYoA1
            // 
            this.txtYoA1.DataField = "予備A1";
            this.txtYoA1.Location = new System.Drawing.Point(363, 90);
            this.txtYoA1.Name = "txtYoA1";
            this.txtYoA1.Size = new System.Drawing.Size(294, 15);
            cellStyle103.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border100.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border100.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border100.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border100.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle103.Border = border100;
            this.txtYoA1.Style = cellStyle103;
            this.txtYoA1.TabIndex = 173;
            // 
            // txtYoA2
            // 
            this.txtYoA2.DataField = "予備A2";
            this.txtYoA2.Location = new System.Drawing.Point(363, 105);
            this.txtYoA2.Name = "txtYoA2";
            this.txtYoA2.Size = new System.Drawing.Size(294, 15);
            cellStyle104.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border101.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border101.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border101.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border101.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle104.Border = border101;
            this.txtYoA2.Style = cellStyle104;
            this.txtYoA2.TabIndex = 174;
            // 
            // txtYoA3
            // 
            this.txtYoA3.DataField = "予備A3";
            this.txtYoA3.Location = new System.Drawing.Point(363, 120);
            this.txtYoA3.Name = "txtYoA3";
            this.txtYoA3.Size = new System.Drawing.Size(294, 15);
            cellStyle105.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border102.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border102.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border102.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border102.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle105.Border = border102;
            this.txtYoA3.Style = cellStyle105;
            this.txtYoA3.TabIndex = 175;
            // 
            // txtYoA4
            // 
            this.txtYoA4.DataField = "予備A4";
            this.txtYoA4.Location = new System.Drawing.Point(363, 135);
            this.txtYoA4.Name = "txtYoA4";
            this.txtYoA4.Size = new System.Drawing.Size(294, 15);
            cellStyle106.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border103.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border103.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border103.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border103.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle106.Border = border103;
            this.txtYoA4.Style = cellStyle106;
            this.txtYoA4.TabIndex = 176;
            // 
            // txtYoA5
            // 
            this.txtYoA5.DataField = "予備A5";
            this.txtYoA5.Location = new System.Drawing.Point(363, 150);
            this.txtYoA5.Name = "txtYoA5";
            this.txtYoA5.Size = new System.Drawing.Size(294, 15);
            cellStyle107.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border104.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            border104.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border104.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border104.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle107.Border = border104;
            this.txtYoA5.Style = cellStyle107;
            this.txtYoA5.TabIndex = 177;
            // 
            // txtYoB1
            // 
            this.txtYoB1.DataField = "予備B1";
            this.txtYoB1.Location = new System.Drawing.Point(363, 165);
            this.txtYoB1.Name = "txtYoB1";
            this.txtYoB1.Size = new System.Drawing.Size(294, 15);
            cellStyle108.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border105.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border105.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border105.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border105.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Double, System.Drawing.Color.Black);
            cellStyle108.Border = border105;
            this.txtYoB1.Style = cellStyle108;
            this.txtYoB1.TabIndex = 178;
            // 
            // txtYoB2
            // 
            this.txtYoB2.DataField = "予備B2";
            this.txtYoB2.Location = new System.Drawing.Point(363, 180);
            this.txtYoB2.Name = "txtYoB2";
            this.txtYoB2.Size = new System.Drawing.Size(294, 15);
            cellStyle109.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border106.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border106.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border106.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border106.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle109.Border = border106;
            this.txtYoB2.Style = cellStyle109;
            this.txtYoB2.TabIndex = 179;
            // 
            // txtYoB3
            // 
            this.txtYoB3.DataField = "予備B3";
            this.txtYoB3.Location = new System.Drawing.Point(363, 195);
            this.txtYoB3.Name = "txtYoB3";
            this.txtYoB3.Size = new System.Drawing.Size(294, 15);
            cellStyle110.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border107.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border107.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border107.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border107.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle110.Border = border107;
            this.txtYoB3.Style = cellStyle110;
            this.txtYoB3.TabIndex = 180;
            // 
            // txtYoB4
            // 
            this.txtYoB4.DataField = "予備B4";
            this.txtYoB4.Location = new System.Drawing.Point(363, 210);
            this.txtYoB4.Name = "txtYoB4";
            this.txtYoB4.Size = new System.Drawing.Size(294, 15);
            cellStyle111.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border108.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border108.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border108.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border108.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle111.Border = border108;
            this.txtYoB4.Style = cellStyle111;
            this.txtYoB4.TabIndex = 181;
            // 
            // txtYoB5
            // 
            this.txtYoB5.DataField = "予備B5";
            this.txtYoB5.Location = new System.Drawing.Point(363, 225);
            this.txtYoB5.Name = "txtYoB5";
            this.txtYoB5.Size = new System.Drawing.Size(294, 15);
            cellStyle112.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            border109.Bottom = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border109.Left = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            border109.Right = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Medium, System.Drawing.Color.Black);
            border109.Top = new GrapeCity.Win.MultiRow.Line(GrapeCity.Win.MultiRow.LineStyle.Thin, System.Drawing.Color.Black);
            cellStyle112.Border = border109;
            this.txtYoB5.Style = cellStyle112;
            this.txtYoB5.TabIndex = 182;
            // 
            // textBoxCell33
            // 
            this.textBoxCell33.Location = new System.Drawing.Point(363, 615);
            this.textBoxCell33.Name = "textBoxCell33";
            this.textBoxCell33.ReadOnly = true;
            this.textBoxCell33.Selectable = false;
            this.textBoxCell33.Size = new System.Drawing.Size(294, 15);
            cellStyle113.Border = border110;
            cellStyle113.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            cellStyle113.ForeColor = System.Drawing.Color.RoyalBlue;
            cellStyle113.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleLeft;
            this.textBoxCell33.Style = cellStyle113;
            this.textBoxCell33.TabIndex = 184;
            this.textBoxCell33.TabStop = false;
            this.textBoxCell33.Value = "改行は、[Shift + Enter] です";
            // 
            // textBoxCell34
            // 
            this.textBoxCell34.Location = new System.Drawing.Point(363, 660);
            this.textBoxCell34.Name = "textBoxCell34";
            this.textBoxCell34.ReadOnly = true;
            this.textBoxCell34.Selectable = false;
            this.textBoxCell34.Size = new System.Drawing.Size(67, 15);
            cellStyle114.Border = border111;
            cellStyle114.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle114.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell34.Style = cellStyle114;
            this.textBoxCell34.TabIndex = 185;
            this.textBoxCell34.TabStop = false;
            // 
            // textBoxCell35
            // 
            this.textBoxCell35.Location = new System.Drawing.Point(363, 675);
            this.textBoxCell35.Name = "textBoxCell35";
            this.textBoxCell35.ReadOnly = true;
            this.textBoxCell35.Selectable = false;
            this.textBoxCell35.Size = new System.Drawing.Size(67, 15);
            cellStyle115.Border = border112;
            cellStyle115.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle115.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell35.Style = cellStyle115;
            this.textBoxCell35.TabIndex = 186;
            this.textBoxCell35.TabStop = false;
            // 
            // textBoxCell37
            // 
            this.textBoxCell37.Location = new System.Drawing.Point(363, 690);
            this.textBoxCell37.Name = "textBoxCell37";
            this.textBoxCell37.ReadOnly = true;
            this.textBoxCell37.Selectable = false;
            this.textBoxCell37.Size = new System.Drawing.Size(67, 15);
            cellStyle116.Border = border113;
            cellStyle116.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle116.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell37.Style = cellStyle116;
            this.textBoxCell37.TabIndex = 187;
            this.textBoxCell37.TabStop = false;
            // 
            // textBoxCell39
            // 
            this.textBoxCell39.Location = new System.Drawing.Point(363, 705);
            this.textBoxCell39.Name = "textBoxCell39";
            this.textBoxCell39.ReadOnly = true;
            this.textBoxCell39.Selectable = false;
            this.textBoxCell39.Size = new System.Drawing.Size(67, 15);
            cellStyle117.Border = border114;
            cellStyle117.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle117.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell39.Style = cellStyle117;
            this.textBoxCell39.TabIndex = 188;
            this.textBoxCell39.TabStop = false;
            // 
            // textBoxCell40
            // 
            this.textBoxCell40.Location = new System.Drawing.Point(363, 720);
            this.textBoxCell40.Name = "textBoxCell40";
            this.textBoxCell40.ReadOnly = true;
            this.textBoxCell40.Selectable = false;
            this.textBoxCell40.Size = new System.Drawing.Size(67, 15);
            cellStyle118.Border = border115;
            cellStyle118.Font = new System.Drawing.Font("ＭＳ 明朝", 8.5F);
            cellStyle118.TextAlign = GrapeCity.Win.MultiRow.MultiRowContentAlignment.MiddleCenter;
            this.textBoxCell40.Style = cellStyle118;
            this.textBoxCell40.TabIndex = 189;
            this.textBoxCell40.TabStop = false;
            // 
            // tempKanten
            // 
            this.Width = 667;

        }

        private GrapeCity.Win.MultiRow.LabelCell labelCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell41;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYobi1Name;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell112;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo6;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYobi2Name;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSha4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtSu4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtRi5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtOn4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGai1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtHoTa5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtGiKa4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell17;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell49;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell67;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell77;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell118;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell157;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell162;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell167;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell181;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell182;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell204;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell123;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell28;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell53;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell54;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell8;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKo1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell25;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell3;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell32;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell36;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKanten;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell59;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell65;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell66;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell68;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell69;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell70;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell71;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell72;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell73;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell74;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell75;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell76;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell9;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo6;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo7;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo8;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo9;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo10;
        private GrapeCity.Win.MultiRow.TextBoxCell txtKodo11;
        private GrapeCity.Win.MultiRow.TextBoxCell txtToku;
        private GrapeCity.Win.MultiRow.LabelCell labelCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtBi4;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell2;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell15;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell18;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoA5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB1;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB2;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB3;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB4;
        private GrapeCity.Win.MultiRow.TextBoxCell txtYoB5;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell33;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell34;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell35;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell37;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell39;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell40;
    }
}
