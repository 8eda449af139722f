namespace 要録シューターJH
{
    [System.ComponentModel.ToolboxItem(true)]
    public sealed partial class tempChosaPart5 : GrapeCity.Win.MultiRow.Template
    {
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell54;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell55;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell56;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell58;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell59;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell72;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell77;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell78;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell79;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell80;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell84;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell85;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell101;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell301;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell101;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell301;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell100;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell102;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell302;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell114;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell103;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell303;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell125;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell104;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell304;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell141;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell105;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell305;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell151;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell152;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell106;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell306;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell102;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell302;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell164;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell107;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell307;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell175;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell108;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell308;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell188;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell109;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell309;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell201;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell202;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell110;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell310;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell103;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell303;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell217;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell111;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell311;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell231;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell112;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell312;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell245;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell113;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell313;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell259;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell260;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell114;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell314;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell104;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell304;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell271;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell115;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell315;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell284;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell116;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell316;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell295;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell117;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell317;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell305;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell201;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell202;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell203;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell204;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell329;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell330;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell118;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell318;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell105;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell205;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell305;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell343;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell119;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell319;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell355;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell120;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell320;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell367;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell121;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell321;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell379;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell380;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell122;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell322;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell106;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell206;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell306;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell392;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell123;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell323;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell403;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell124;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell324;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell414;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell125;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell325;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell424;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell425;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell126;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell326;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell107;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell207;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell307;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell436;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell127;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell327;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell447;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell128;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell328;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell458;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell129;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell329;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell468;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell469;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell130;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell330;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell108;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell208;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell308;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell480;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell131;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell331;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell491;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell132;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell332;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell502;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell137;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell337;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell513;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell133;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell333;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell523;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell524;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell134;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell334;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell109;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell209;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell309;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell535;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell136;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell336;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell546;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell135;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell335;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell110;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell210;
        private GrapeCity.Win.MultiRow.TextBoxCell ScoreCell310;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell52;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell201;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell202;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell203;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell204;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell205;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell206;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell207;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell208;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell209;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell210;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell211;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell212;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell213;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell214;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell215;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell216;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell217;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell218;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell219;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell220;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell221;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell222;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell223;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell224;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell225;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell226;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell227;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell228;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell229;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell230;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell231;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell232;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell233;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell234;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell235;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell236;
        private GrapeCity.Win.MultiRow.TextBoxCell ValueCell237;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell1;
        private GrapeCity.Win.MultiRow.TextBoxCell textBoxCell5;
        private GrapeCity.Win.MultiRow.TextBoxCell txtTotal;

        /// <summary> 
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
