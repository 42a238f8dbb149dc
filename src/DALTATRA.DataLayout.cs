/*
 * Lays out the 数据采集 controls of this form for whichever case constant MK.uiID currently holds. A
 * single switch shows or hides group boxes, labels and buttons, resizes and moves some of them,
 * resets many indicator pictures to imageList1's first image, clears boolean *_LED fields and sets
 * some CZ controls' Text to "0". Inside several branches further MK fields (ucQAI_GNZLB,
 * ucQAI_GNZLA, ucAI_GNZL, ucQAO_Mode, ucQAO_GNZL, ucAO_GNZL) choose between mA-suffixed and
 * V-suffixed channel labels, and bUser gates some extra buttons. The method only writes and keeps
 * no state of its own, so it has to run after those fields hold their final values. Controls a
 * branch does not touch keep whatever an earlier call or the designer left.
 */
using System.Windows.Forms;
using System.Drawing;


namespace DALTATRA
{
    public partial class DALTATRA : System.Windows.Forms.Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing. Its inputs are MK.uiID, the MK fields each
        /// branch reads, and bUser; its outputs are property writes on this form's controls and on
        /// its *_LED fields. Every write sets an absolute value, so rerunning it with unchanged
        /// inputs leaves the form as it was, and it can be called again whenever one of those
        /// inputs changes. Like any access to Windows Forms controls, it has to run on the thread
        /// that owns the form.
        /// </summary>
        private void MKCJ_CMD()
        {   
            // Point is a struct, so each assignment to a Location copies the current X and Y.
            // Reusing this one local for every placement is therefore harmless: changing Pos
            // afterwards never moves a control that was already placed. Every branch that reads
            // Pos sets both coordinates immediately before each Location write, so the initial
            // (0,0) is never used.
            Point Pos = new Point();
           
            // There is no default branch, so a value that matches none of the case labels leaves
            // the whole form untouched. One label is the literal 6 rather than a named constant;
            // because C# rejects duplicate case labels, all the named constants must differ from
            // each other and from 6 for this to compile.
            switch (MK.uiID)
            {
                #region ZENVELIX-5TR
                // This branch writes nothing, so selecting it leaves every control in the state
                // that the previous call or the designer left it in.
                case MK.ID_ZW_5TR: //"ZENVELIX-5TR"
                    break;
                #endregion
                #region ZENVELIX-8DI3RO
                // Shows the DI输入 group with its frequency, count and count-update parts, and hides
                // the output pair, the four RO pattern buttons, DI编码器 and the counter presets. The
                // next three branches share these controls, so each of them rewrites the same
                // Visible flags instead of relying on their defaults.
                case MK.ID_ZW_8DI3RO: //"ZENVELIX-8DI3RO"
                    // Resets twelve indicators, DI0 through DI11, to imageList1's first image so
                    // that no picture from an earlier selection stays on screen. The ImageList
                    // indexer throws if the list is empty, so imageList1 needs at least one image
                    // for any of these resets.
                    数据采集_ZW_8DI3RO_DI0.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI1.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI2.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI3.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI4.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI5.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI6.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI7.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI8.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI9.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI10.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI11.Image = imageList1.Images[0];
                    // Sets the Text of the eight CZ0 to CZ7 controls to the string "0". Besides
                    // this branch, only 4AO_4RO and 2AO_2RO write them; every other branch leaves
                    // their text as it was last set.
                    数据采集_ZW_8DI3RO_CZ0.Text = "0";
                    数据采集_ZW_8DI3RO_CZ1.Text = "0";
                    数据采集_ZW_8DI3RO_CZ2.Text = "0";
                    数据采集_ZW_8DI3RO_CZ3.Text = "0";
                    数据采集_ZW_8DI3RO_CZ4.Text = "0";
                    数据采集_ZW_8DI3RO_CZ5.Text = "0";
                    数据采集_ZW_8DI3RO_CZ6.Text = "0";
                    数据采集_ZW_8DI3RO_CZ7.Text = "0";

                    // Gives DI输入 the tallest of the three heights it gets in this group: 380 here,
                    // 350 in 4AO_4RO and 260 in 2AO_2RO, with the width always 70. This branch
                    // does not set its Location, so the group stays wherever it was.
                    数据采集_ZW_8DI3RO_DI输入.Size = new System.Drawing.Size(70, 380);
                    // These four DI parts are shown together here and hidden together in 2RO, so
                    // they behave as one block. Changing one without the others breaks that
                    // pattern.
                    数据采集_ZW_8DI3RO_DI输入.Visible = true;
                    数据采集_ZW_8DI3RO_DI输入频率.Visible = true;
                    数据采集_ZW_8DI3RO_DI输入计数.Visible = true;
                    数据采集_ZW_8DI3RO_DI计数更新.Visible = true;
                    // Hides the output pair and all four RO pattern buttons regardless of bUser.
                    // By contrast, 2RO, 4AO_4RO and 2AO_2RO show the buttons when bUser is true.
                    数据采集_ZW_8DI3RO_D0输出.Visible = false;
                    数据采集_ZW_8DI3RO_D0输出控制.Visible = false;
                    数据采集_ZW_8DI3RO_RO全亮.Visible = false;
                    数据采集_ZW_8DI3RO_RO全灭.Visible = false;
                    数据采集_ZW_8DI3RO_RO奇数亮.Visible = false;
                    数据采集_ZW_8DI3RO_RO偶数亮.Visible = false;
                    // Keeps DI计数预置写入数据 visible but hides DI编码器 and the four 计数器 preset controls,
                    // which only 4AO_4RO and 2AO_2RO show.
                    数据采集_ZW_8DI3RO_DI计数预置写入数据.Visible = true;
                    数据采集_ZW_8DI3RO_DI编码器.Visible = false;
                    数据采集_ZW_8DI3RO_计数器0预置.Visible = false;
                    数据采集_ZW_8DI3RO_计数器1预置.Visible = false;
                    数据采集_ZW_8DI3RO_计数器2预置.Visible = false;
                    数据采集_ZW_8DI3RO_计数器3预置.Visible = false;
                    break;
                // Hides the DI输入 block and places the output pair and the four RO pattern buttons
                // at fixed pixel positions. Unlike 8DI3RO, this branch leaves the DI images and
                // the CZ text untouched.
                case MK.ID_ZW_2RO:   //"ZENVELIX-2RO"
                    // Clears the eight boolean fields R0 to R7 in step with the RO and ROK images
                    // below, so that the field and the pictures of each of channels 0 to 7 are
                    // reset at the same call.
                    数据采集_ZW_8DI3RO_R0_LED = false;
                    数据采集_ZW_8DI3RO_R1_LED = false;
                    数据采集_ZW_8DI3RO_R2_LED = false;
                    数据采集_ZW_8DI3RO_R3_LED = false;
                    数据采集_ZW_8DI3RO_R4_LED = false;
                    数据采集_ZW_8DI3RO_R5_LED = false;
                    数据采集_ZW_8DI3RO_R6_LED = false;
                    数据采集_ZW_8DI3RO_R7_LED = false;
                    // Each of channels 0 to 7 has two picture controls, ROn and ROnK, and both get
                    // imageList1's first image.
                    数据采集_ZW_8DI3RO_RO0.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO1.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO2.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO3.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO4.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO5.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO6.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO7.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO3K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO4K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO5K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO6K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO7K.Image = imageList1.Images[0];

                    // Puts the four RO buttons on a 2×2 grid. The columns are at x 196 and 289, 93
                    // pixels apart, and the rows at y 286 and 326, 40 pixels apart. Pos is
                    // refilled before each Location write because the previous values were already
                    // copied out.
                    Pos.X = 196;
                    Pos.Y = 286;
                    数据采集_ZW_8DI3RO_RO全亮.Location = Pos;
                    Pos.X = 196;
                    Pos.Y = 326;
                    数据采集_ZW_8DI3RO_RO全灭.Location = Pos;
                    Pos.X = 289;
                    Pos.Y = 286;
                    数据采集_ZW_8DI3RO_RO奇数亮.Location = Pos;
                    Pos.X = 289;
                    Pos.Y = 326;
                    数据采集_ZW_8DI3RO_RO偶数亮.Location = Pos;

                    // Places the output column at x 190 and its control column at x 256, both at y
                    // 20. D0输出 is 60 wide, so it ends at 190 + 60 = 250, leaving a 6-pixel gap
                    // before the control column.
                    Pos.X = 190;
                    Pos.Y = 20;
                    数据采集_ZW_8DI3RO_D0输出.Location = Pos;
                    Pos.X = 256;
                    Pos.Y = 20;
                    数据采集_ZW_8DI3RO_D0输出控制.Location = Pos;

                    // Both output groups are 260 tall, so starting at y 20 they end at y 280, 6
                    // pixels above the button row at y 286. Any height above 266 would push them
                    // past 286 and into the buttons.
                    数据采集_ZW_8DI3RO_D0输出.Size = new System.Drawing.Size(60, 260);
                    数据采集_ZW_8DI3RO_D0输出控制.Size = new System.Drawing.Size(107, 260);
                    // Hides the DI输入 parts that 8DI3RO shows. Without these writes, a switch from
                    // 8DI3RO to this branch would leave them visible next to the output layout.
                    数据采集_ZW_8DI3RO_DI输入.Visible = false;
                    数据采集_ZW_8DI3RO_DI输入频率.Visible = false;
                    数据采集_ZW_8DI3RO_DI输入计数.Visible = false;
                    数据采集_ZW_8DI3RO_DI计数更新.Visible = false;
                    数据采集_ZW_8DI3RO_D0输出.Visible = true;
                    数据采集_ZW_8DI3RO_D0输出控制.Visible = true;
                    数据采集_ZW_8DI3RO_DI计数预置写入数据.Visible = false;
                    // The four pattern buttons are shown only when bUser is true. When it is
                    // false, this branch does not write their Visible at all, so they keep the
                    // value from an earlier call: for example, false if 8DI3RO ran before.
                    if (bUser)
                    {
                        数据采集_ZW_8DI3RO_RO全亮.Visible = true;
                        数据采集_ZW_8DI3RO_RO全灭.Visible = true;
                        数据采集_ZW_8DI3RO_RO奇数亮.Visible = true;
                        数据采集_ZW_8DI3RO_RO偶数亮.Visible = true;
                    }

                    // Hides DI编码器 and the counter presets, as 8DI3RO does.
                    数据采集_ZW_8DI3RO_DI编码器.Visible = false;
                    数据采集_ZW_8DI3RO_计数器0预置.Visible = false;
                    数据采集_ZW_8DI3RO_计数器1预置.Visible = false;
                    数据采集_ZW_8DI3RO_计数器2预置.Visible = false;
                    数据采集_ZW_8DI3RO_计数器3预置.Visible = false;
                    break;
                // Shows every block: DI输入 with its parts, a shortened output pair, and the encoder
                // and counter preset controls. The output pair and the RO buttons move 200 pixels
                // to the right of their 2RO positions.
                case MK.ID_ZW_4AO_4RO:   //"ZW_4AO_4RO"
                    // Resets eleven indicators, DI0 through DI10. DI11 is not written in this
                    // branch and keeps its previous image.
                    数据采集_ZW_8DI3RO_DI0.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI1.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI2.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI3.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI4.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI5.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI6.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI7.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI8.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI9.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI10.Image = imageList1.Images[0];

                    // Only four channels are reset here: fields R0 to R3, images RO0 to RO3 and
                    // RO0K to RO3K. Fields R4 to R7 and the other RO pictures keep their earlier
                    // values.
                    数据采集_ZW_8DI3RO_R0_LED = false;
                    数据采集_ZW_8DI3RO_R1_LED = false;
                    数据采集_ZW_8DI3RO_R2_LED = false;
                    数据采集_ZW_8DI3RO_R3_LED = false;

                    数据采集_ZW_8DI3RO_RO0.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO1.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO2.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO3.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO3K.Image = imageList1.Images[0];

                    // Resets CZ0 to CZ7 to "0" as 8DI3RO does, covering all eight even though only
                    // four relay channels are reset above.
                    数据采集_ZW_8DI3RO_CZ0.Text = "0";
                    数据采集_ZW_8DI3RO_CZ1.Text = "0";
                    数据采集_ZW_8DI3RO_CZ2.Text = "0";
                    数据采集_ZW_8DI3RO_CZ3.Text = "0";
                    数据采集_ZW_8DI3RO_CZ4.Text = "0";
                    数据采集_ZW_8DI3RO_CZ5.Text = "0";
                    数据采集_ZW_8DI3RO_CZ6.Text = "0";
                    数据采集_ZW_8DI3RO_CZ7.Text = "0";

                    // The button grid is the 2RO grid shifted +200 in x: 196 becomes 396 and 289
                    // becomes 489, while the rows stay at 286 and 326.
                    Pos.X = 396;
                    Pos.Y = 286;
                    数据采集_ZW_8DI3RO_RO全亮.Location = Pos;
                    Pos.X = 396;
                    Pos.Y = 326;
                    数据采集_ZW_8DI3RO_RO全灭.Location = Pos;
                    Pos.X = 489;
                    Pos.Y = 286;
                    数据采集_ZW_8DI3RO_RO奇数亮.Location = Pos;
                    Pos.X = 489;
                    Pos.Y = 326;
                    数据采集_ZW_8DI3RO_RO偶数亮.Location = Pos;

                    // The output pair also moves 200 to the right, from 190 to 390 and from 256 to
                    // 456. This keeps the 66-pixel spacing and the 6-pixel gap after the 60-wide
                    // D0输出.
                    Pos.X = 390;
                    Pos.Y = 20;
                    数据采集_ZW_8DI3RO_D0输出.Location = Pos;
                    Pos.X = 456;
                    Pos.Y = 20;
                    数据采集_ZW_8DI3RO_D0输出控制.Location = Pos;

                    // DI输入 is 350 tall and the output pair 139. Starting at y 20, the outputs end
                    // at y 159, well above the button row at 286, so the buttons no longer sit
                    // directly under them as they do in 2RO.
                    数据采集_ZW_8DI3RO_DI输入.Size = new System.Drawing.Size(70, 350);
                    数据采集_ZW_8DI3RO_D0输出.Size = new System.Drawing.Size(60, 139);
                    数据采集_ZW_8DI3RO_D0输出控制.Size = new System.Drawing.Size(107, 139);

                    // Every block in this group is shown, including DI计数预置写入数据, which 2RO hides.
                    数据采集_ZW_8DI3RO_DI输入.Visible = true;
                    数据采集_ZW_8DI3RO_DI输入频率.Visible = true;
                    数据采集_ZW_8DI3RO_DI输入计数.Visible = true;
                    数据采集_ZW_8DI3RO_DI计数更新.Visible = true;
                    数据采集_ZW_8DI3RO_D0输出.Visible = true;
                    数据采集_ZW_8DI3RO_D0输出控制.Visible = true;
                    数据采集_ZW_8DI3RO_DI计数预置写入数据.Visible = true;
                    // Same bUser gate as in 2RO: when bUser is false, the buttons' Visible is left
                    // as it was.
                    if (bUser)
                    {
                        数据采集_ZW_8DI3RO_RO全亮.Visible = true;
                        数据采集_ZW_8DI3RO_RO全灭.Visible = true;
                        数据采集_ZW_8DI3RO_RO奇数亮.Visible = true;
                        数据采集_ZW_8DI3RO_RO偶数亮.Visible = true;
                    }

                    // Shows DI编码器 and all four counter preset controls, the reverse of 8DI3RO and
                    // 2RO.
                    数据采集_ZW_8DI3RO_DI编码器.Visible = true;
                    数据采集_ZW_8DI3RO_计数器0预置.Visible = true;
                    数据采集_ZW_8DI3RO_计数器1预置.Visible = true;
                    数据采集_ZW_8DI3RO_计数器2预置.Visible = true;
                    数据采集_ZW_8DI3RO_计数器3预置.Visible = true;
                    break;
                // Same structure as 4AO_4RO, with fewer channels and shorter groups.
                case MK.ID_ZW_2AO_2RO:   //"ZW_2AO_2RO"
                    // Resets eight DI indicators, DI0 to DI7; DI8 to DI11 are left as they were.
                    数据采集_ZW_8DI3RO_DI0.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI1.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI2.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI3.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI4.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI5.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI6.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_DI7.Image = imageList1.Images[0];

                    // Three relay channels here: fields R0 to R2 with the matching RO and ROK
                    // pictures. R3 onward is not touched.
                    数据采集_ZW_8DI3RO_R0_LED = false;
                    数据采集_ZW_8DI3RO_R1_LED = false;
                    数据采集_ZW_8DI3RO_R2_LED = false;
                    数据采集_ZW_8DI3RO_RO0.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO1.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO2.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[0];
                    数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[0];

                    // All eight CZ texts are set to "0", as in 4AO_4RO.
                    数据采集_ZW_8DI3RO_CZ0.Text = "0";
                    数据采集_ZW_8DI3RO_CZ1.Text = "0";
                    数据采集_ZW_8DI3RO_CZ2.Text = "0";
                    数据采集_ZW_8DI3RO_CZ3.Text = "0";
                    数据采集_ZW_8DI3RO_CZ4.Text = "0";
                    数据采集_ZW_8DI3RO_CZ5.Text = "0";
                    数据采集_ZW_8DI3RO_CZ6.Text = "0";
                    数据采集_ZW_8DI3RO_CZ7.Text = "0";

                    // The coordinates of both the button grid and the output pair are identical to
                    // 4AO_4RO, so only the sizes below distinguish the two layouts.
                    Pos.X = 396;
                    Pos.Y = 286;
                    数据采集_ZW_8DI3RO_RO全亮.Location = Pos;
                    Pos.X = 396;
                    Pos.Y = 326;
                    数据采集_ZW_8DI3RO_RO全灭.Location = Pos;
                    Pos.X = 489;
                    Pos.Y = 286;
                    数据采集_ZW_8DI3RO_RO奇数亮.Location = Pos;
                    Pos.X = 489;
                    Pos.Y = 326;
                    数据采集_ZW_8DI3RO_RO偶数亮.Location = Pos;

                    Pos.X = 390;
                    Pos.Y = 20;
                    数据采集_ZW_8DI3RO_D0输出.Location = Pos;
                    Pos.X = 456;
                    Pos.Y = 20;
                    数据采集_ZW_8DI3RO_D0输出控制.Location = Pos;

                    // Heights drop to 260 for DI输入 and 108 for the output pair, against 350 and
                    // 139 in 4AO_4RO. The widths stay 70, 60 and 107.
                    数据采集_ZW_8DI3RO_DI输入.Size = new System.Drawing.Size(70, 260);
                    数据采集_ZW_8DI3RO_D0输出.Size = new System.Drawing.Size(60, 108);
                    数据采集_ZW_8DI3RO_D0输出控制.Size = new System.Drawing.Size(107, 108);

                    // Visibility of the blocks matches 4AO_4RO exactly.
                    数据采集_ZW_8DI3RO_DI输入.Visible = true;
                    数据采集_ZW_8DI3RO_DI输入频率.Visible = true;
                    数据采集_ZW_8DI3RO_DI输入计数.Visible = true;
                    数据采集_ZW_8DI3RO_DI计数更新.Visible = true;
                    数据采集_ZW_8DI3RO_D0输出.Visible = true;
                    数据采集_ZW_8DI3RO_D0输出控制.Visible = true;
                    数据采集_ZW_8DI3RO_DI计数预置写入数据.Visible = true;
                    // Same bUser gate again: a false value leaves the four buttons' Visible
                    // unchanged.
                    if (bUser)
                    {
                        数据采集_ZW_8DI3RO_RO全亮.Visible = true;
                        数据采集_ZW_8DI3RO_RO全灭.Visible = true;
                        数据采集_ZW_8DI3RO_RO奇数亮.Visible = true;
                        数据采集_ZW_8DI3RO_RO偶数亮.Visible = true;
                    }

                    // Shows the encoder and counter presets, as in 4AO_4RO.
                    数据采集_ZW_8DI3RO_DI编码器.Visible = true;
                    数据采集_ZW_8DI3RO_计数器0预置.Visible = true;
                    数据采集_ZW_8DI3RO_计数器1预置.Visible = true;
                    数据采集_ZW_8DI3RO_计数器2预置.Visible = true;
                    数据采集_ZW_8DI3RO_计数器3预置.Visible = true;
                    break;
                #endregion
                #region ZENVELIX-8AI NL Mode
                // -----------------------------------
                case MK.ID_ZW_8AI_NL:   //"ZENVELIX-8AI_NL" 
                    // Hides the counter, RO, DI and AO groups of this control set and shows only
                    // AI输入. The AI channel labels are then chosen by ucQAI_GNZLB.
                    数据采集_ZW_8AI_正交编码计数器.Visible = false; ;
                    数据采集_ZW_8AI_计数器数值预置.Visible = false;

                    // Hides RO控制 regardless of bUser, whereas 8AI shows it only when bUser is
                    // true.
                    数据采集_ZW_4I4U_RO控制.Visible = false;
                    数据采集_ZW_4I4U_RO输出.Visible = false;
                    数据采集_ZW_4I4U_RO输出控制.Visible = false;
                    数据采集_ZW_4I4U_DI输入.Visible = false;

                    // Shows AI输入 and hides both AO groups.
                    数据采集_ZW_4I4U_AI输入.Visible = true;
                    数据采集_ZW_4I4U_AO输出.Visible = false;
                    数据采集_ZW_4I4U_AO输出控制.Visible = false;

                    // Hides all four 写入数据 buttons and RO全部写入, matching the hidden AO and RO
                    // groups.
                    数据采集_ZW_4I4U_写入数据4V.Visible = false;
                    数据采集_ZW_4I4U_写入数据9V.Visible = false;
                    数据采集_ZW_4I4U_写入数据19mA.Visible = false;
                    数据采集_ZW_4I4U_写入数据.Visible = false;
                    数据采集_ZW_4I4U_RO全部写入.Visible = false;

                    // AI输入 takes the full 175 by 305 size, the same as in 8AI and 4I4U. 4I4U_NL
                    // reduces the height to 160 to make room for the AO groups.
                    数据采集_ZW_4I4U_AI输入.Size = new System.Drawing.Size(175, 305);
                    // Group-wide choice: one value decides the unit label of all eight channels. A
                    // value that matches none of the case labels changes no label at all.
                    switch (MK.ucQAI_GNZLB)
                    {
                        // A value of 0 falls through to AI_mA, so a zero is shown as mA. Each
                        // channel has one mA and one V label, and both group-wide cases set
                        // exactly one of each pair visible.
                        case 0: 
                        case MK.AI_mA:
                            数据采集_ZW_4I4U_AI_LB通道0mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道1mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道2mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道3mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道4mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道5mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道6mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道7mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道0V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道1V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道2V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道3V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道4V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道5V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道6V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道7V.Visible = false;
                            break; 
                        // AI_V and AI_mV share the V-suffixed labels; there is no separate mV
                        // label to show.
                        case MK.AI_V:
                        case MK.AI_mV:
                            数据采集_ZW_4I4U_AI_LB通道0mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道1mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道2mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道3mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道4mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道5mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道6mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道7mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道0V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道1V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道2V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道3V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道4V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道5V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道6V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道7V.Visible = true;
                            break;
                        // AI_CX switches to a per-channel choice: ucAI_GNZL[0] through [7] each
                        // decide one channel's label pair, so channels can mix mA and V.
                        case MK.AI_CX:
                            // GNZL_mA_0_20 and GNZL_mA_4_20 both show the mA label; GNZL_V_0_5 and
                            // GNZL_V_0_10 show the V label. Any other code leaves that channel's
                            // two labels as they were. For example, GNZL_V_0_N5_5, which only
                            // 8AO's output switches accept, would not update an input label here.
                            switch (MK.ucAI_GNZL[0])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道0mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道0V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道0mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道0V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[1])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道1mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道1V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道1mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道1V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[2])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道2mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道2V.Visible = false;
                                    break;
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道2mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道2V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[3])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道3mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道3V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道3mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道3V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[4])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道4mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道4V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道4mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道4V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[5])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道5mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道5V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道5mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道5V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[6])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道6mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道6V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道6mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道6V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[7])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道7mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道7V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道7mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道7V.Visible = true;
                                    break;
                            }
                            break; 
                    } 
                    break; 
                // -----------------------------------
                #endregion
                #region ZENVELIX-8AI
                // -----------------------------------
                case MK.ID_ZW_8AI:   //"ZENVELIX-8AI" 
                    // Shows the counter panels, the RO and DI groups and RO全部写入, on top of the
                    // same AI label logic as 8AI_NL.
                    数据采集_ZW_8AI_正交编码计数器.Visible = true; ;
                    数据采集_ZW_8AI_计数器数值预置.Visible = true;

                    // RO控制 is shown only when bUser is true. Otherwise its Visible keeps whatever
                    // was last set, which is false if 8AI_NL ran before.
                    if (bUser)
                    {
                        数据采集_ZW_4I4U_RO控制.Visible = true;
                    }

                    // Shows the RO output pair and DI输入 without any bUser check.
                    数据采集_ZW_4I4U_RO输出.Visible = true;
                    数据采集_ZW_4I4U_RO输出控制.Visible = true;
                    数据采集_ZW_4I4U_DI输入.Visible = true;

                    // The AO pair and all four 写入数据 buttons stay hidden, as in 8AI_NL.
                    数据采集_ZW_4I4U_AI输入.Visible = true;
                    数据采集_ZW_4I4U_AO输出.Visible = false;
                    数据采集_ZW_4I4U_AO输出控制.Visible = false;

                    数据采集_ZW_4I4U_写入数据4V.Visible = false;
                    数据采集_ZW_4I4U_写入数据9V.Visible = false;
                    数据采集_ZW_4I4U_写入数据19mA.Visible = false;
                    数据采集_ZW_4I4U_写入数据.Visible = false;

                    // Shows RO全部写入 without a bUser check.
                    数据采集_ZW_4I4U_RO全部写入.Visible = true;

                    // Resets six DI indicators, DI0 to DI5.
                    数据采集_ZW_4I4U_DI0.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_DI1.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_DI2.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_DI3.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_DI4.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_DI5.Image = imageList1.Images[0];

                    // Resets four relay channels: fields R0 to R3, images RO0 to RO3 and RO0K to
                    // RO3K.
                    数据采集_ZW_4I4U_R0_LED = false;
                    数据采集_ZW_4I4U_R1_LED = false;
                    数据采集_ZW_4I4U_R2_LED = false;
                    数据采集_ZW_4I4U_R3_LED = false;
                    数据采集_ZW_4I4U_RO0.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_RO1.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_RO2.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_RO3.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_RO0K.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_RO1K.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_RO2K.Image = imageList1.Images[0];
                    数据采集_ZW_4I4U_RO3K.Image = imageList1.Images[0];

                    // From here the label code is a copy of the 8AI_NL branch: same size, same
                    // three-way choice on ucQAI_GNZLB and the same per-channel rules under AI_CX.
                    // A change to these rules has to be repeated there, and in 4I4U, which carries
                    // the same code a third time.
                    数据采集_ZW_4I4U_AI输入.Size = new System.Drawing.Size(175, 305);
                    switch (MK.ucQAI_GNZLB)
                    {
                        case 0: 
                        case MK.AI_mA:
                            数据采集_ZW_4I4U_AI_LB通道0mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道1mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道2mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道3mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道4mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道5mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道6mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道7mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道0V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道1V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道2V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道3V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道4V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道5V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道6V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道7V.Visible = false;
                            break; 
                        case MK.AI_V:
                        case MK.AI_mV:
                            数据采集_ZW_4I4U_AI_LB通道0mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道1mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道2mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道3mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道4mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道5mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道6mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道7mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道0V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道1V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道2V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道3V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道4V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道5V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道6V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道7V.Visible = true;
                            break;
                        // Per-channel path over eight channels. A code that matches none of the
                        // cases leaves that channel's labels alone.
                        case MK.AI_CX:
                            switch (MK.ucAI_GNZL[0])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道0mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道0V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道0mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道0V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[1])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道1mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道1V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道1mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道1V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[2])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道2mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道2V.Visible = false;
                                    break;
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道2mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道2V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[3])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道3mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道3V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道3mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道3V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[4])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道4mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道4V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道4mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道4V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[5])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道5mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道5V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道5mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道5V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[6])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道6mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道6V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道6mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道6V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[7])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道7mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道7V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道7mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道7V.Visible = true;
                                    break;
                            }
                            break; 
                    }
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-4I4U NL Mode
                // -----------------------------------
                case MK.ID_ZW_4I4U_NL:   //"ZW_4I4U"
                    // AI输入 and the AO pair share the page at reduced height, while the counter, RO
                    // and DI groups are hidden. The AI labels cover only channels 0 to 3, and the
                    // AO labels are chosen through ucQAO_Mode.
                    数据采集_ZW_8AI_正交编码计数器.Visible = false; ;
                    数据采集_ZW_8AI_计数器数值预置.Visible = false;

                    // Hides the RO and DI groups unconditionally, including RO控制.
                    数据采集_ZW_4I4U_RO控制.Visible = false;
                    数据采集_ZW_4I4U_RO输出.Visible = false;
                    数据采集_ZW_4I4U_RO输出控制.Visible = false;
                    数据采集_ZW_4I4U_DI输入.Visible = false;

                    // Shows the AI group and both AO groups.
                    数据采集_ZW_4I4U_AI输入.Visible = true;
                    数据采集_ZW_4I4U_AO输出.Visible = true;
                    数据采集_ZW_4I4U_AO输出控制.Visible = true;

                    // 写入数据 is always shown here. 写入数据4V, 写入数据9V and 写入数据19mA are shown only when
                    // bUser is true; when it is false, their Visible is not written.
                    数据采集_ZW_4I4U_写入数据.Visible = true;
                    if (bUser)
                    {
                        数据采集_ZW_4I4U_写入数据4V.Visible = true;
                        数据采集_ZW_4I4U_写入数据9V.Visible = true;
                        数据采集_ZW_4I4U_写入数据19mA.Visible = true;
                    }

                    // Hides RO全部写入 together with the RO groups.
                    数据采集_ZW_4I4U_RO全部写入.Visible = false;

                    // All three groups get height 160: AI输入 and AO输出 are 175 wide, and AO输出控制 is
                    // 200 wide. No Location is written here.
                    数据采集_ZW_4I4U_AI输入.Size = new System.Drawing.Size(175, 160);
                    数据采集_ZW_4I4U_AO输出.Size = new System.Drawing.Size(175, 160);
                    数据采集_ZW_4I4U_AO输出控制.Size = new System.Drawing.Size(200, 160);
                    // Same group-wide AI choice as the eight-channel branches, but limited to
                    // channels 0 to 3. The labels of channels 4 to 7 are not touched.
                    switch (MK.ucQAI_GNZLB)
                    {
                        case 0: 
                        case MK.AI_mA:
                            数据采集_ZW_4I4U_AI_LB通道0mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道1mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道2mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道3mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道0V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道1V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道2V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道3V.Visible = false;
                            break; 
                        case MK.AI_V:
                        case MK.AI_mV:
                            数据采集_ZW_4I4U_AI_LB通道0mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道1mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道2mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道3mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道0V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道1V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道2V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道3V.Visible = true;
                            break;

                        // The per-channel path reads only ucAI_GNZL[0] to [3].
                        case MK.AI_CX:
                            switch (MK.ucAI_GNZL[0])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道0mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道0V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道0mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道0V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[1])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道1mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道1V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道1mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道1V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[2])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道2mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道2V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道2mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道2V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[3])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道3mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道3V.Visible = false;
                                    break;
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道3mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道3V.Visible = true;
                                    break;
                            }
                            break;
                    }
                    // A ucQAO_Mode of 3 selects per-channel output labels from ucAO_GNZL[0] to
                    // [3]; any other mode uses the single ucQAO_GNZL for all four channels. 8AO
                    // tests for 2 instead, so the same mode value can take different paths in the
                    // two branches.
                    if (MK.ucQAO_Mode == 3)
                    {
                        // Each output channel has two label pairs, AO_LB and AOK_LB. Both pairs
                        // are switched in the same case, so a channel's AO_LB and AOK_LB labels
                        // always show the same unit suffix.
                        switch (MK.ucAO_GNZL[0])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[1])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[2])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[3])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = true;
                                break;
                        }
                    }
                    else
                    {
                        // Group-wide output path: one ucQAO_GNZL value sets all sixteen labels
                        // (AO_LB and AOK_LB, mA and V, channels 0 to 3). For example, GNZL_V_0_10
                        // hides the eight mA labels and shows the eight V labels.
                        switch (MK.ucQAO_GNZL)
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = false;
                                break; 
                            // Only GNZL_V_0_5 and GNZL_V_0_10 count as voltage here.
                            // GNZL_V_0_N5_5, which 8AO accepts, has no case in this branch and
                            // leaves the output labels unchanged.
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = true;
                                break;
                        }
                    }
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-4I4U
                // -----------------------------------
                case MK.ID_ZW_4I4U:            //"ZW_4I4U_CX"
                    // Repeats 4I4U_NL, except that AI输入 is 305 tall and all eight AI channels get
                    // labels. The AO part, including the mode test against 3, is the same
                    // four-channel code.
                    数据采集_ZW_8AI_正交编码计数器.Visible = false; ;
                    数据采集_ZW_8AI_计数器数值预置.Visible = false;

                    数据采集_ZW_4I4U_RO控制.Visible = false;
                    数据采集_ZW_4I4U_RO输出.Visible = false;
                    数据采集_ZW_4I4U_RO输出控制.Visible = false;
                    数据采集_ZW_4I4U_DI输入.Visible = false;

                    数据采集_ZW_4I4U_AI输入.Visible = true;
                    数据采集_ZW_4I4U_AO输出.Visible = true;
                    数据采集_ZW_4I4U_AO输出控制.Visible = true;

                    // The same bUser gate on the three extra write buttons as in 4I4U_NL.
                    数据采集_ZW_4I4U_写入数据.Visible = true;
                    if (bUser)
                    {
                        数据采集_ZW_4I4U_写入数据4V.Visible = true;
                        数据采集_ZW_4I4U_写入数据9V.Visible = true;
                        数据采集_ZW_4I4U_写入数据19mA.Visible = true;
                    }

                    数据采集_ZW_4I4U_RO全部写入.Visible = false;

                    // AI输入 is 305 tall while the AO pair stays at 160, so the AI group is nearly
                    // twice the height of the outputs.
                    数据采集_ZW_4I4U_AI输入.Size = new System.Drawing.Size(175, 305);
                    数据采集_ZW_4I4U_AO输出.Size = new System.Drawing.Size(175, 160);
                    数据采集_ZW_4I4U_AO输出控制.Size = new System.Drawing.Size(200, 160);
                    // Eight-channel group-wide and per-channel AI logic, identical to 8AI and
                    // 8AI_NL.
                    switch (MK.ucQAI_GNZLB)
                    {
                        case 0: 
                        case MK.AI_mA:
                            数据采集_ZW_4I4U_AI_LB通道0mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道1mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道2mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道3mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道4mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道5mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道6mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道7mA.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道0V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道1V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道2V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道3V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道4V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道5V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道6V.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道7V.Visible = false;
                            break; 
                        case MK.AI_V:
                        case MK.AI_mV:
                            数据采集_ZW_4I4U_AI_LB通道0mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道1mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道2mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道3mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道4mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道5mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道6mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道7mA.Visible = false;
                            数据采集_ZW_4I4U_AI_LB通道0V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道1V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道2V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道3V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道4V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道5V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道6V.Visible = true;
                            数据采集_ZW_4I4U_AI_LB通道7V.Visible = true;
                            break;
                        // Per-channel path over ucAI_GNZL[0] to [7]; codes outside the four
                        // handled ones leave a channel alone.
                        case MK.AI_CX:
                            switch (MK.ucAI_GNZL[0])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道0mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道0V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道0mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道0V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[1])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道1mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道1V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道1mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道1V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[2])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道2mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道2V.Visible = false;
                                    break;
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道2mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道2V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[3])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道3mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道3V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道3mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道3V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[4])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道4mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道4V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道4mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道4V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[5])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道5mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道5V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道5mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道5V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[6])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道6mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道6V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道6mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道6V.Visible = true;
                                    break;
                            }
                            switch (MK.ucAI_GNZL[7])
                            {
                                case MK.GNZL_mA_0_20:
                                case MK.GNZL_mA_4_20: 
                                    数据采集_ZW_4I4U_AI_LB通道7mA.Visible = true;
                                    数据采集_ZW_4I4U_AI_LB通道7V.Visible = false;
                                    break; 
                                case MK.GNZL_V_0_5:
                                case MK.GNZL_V_0_10: 
                                    数据采集_ZW_4I4U_AI_LB通道7mA.Visible = false;
                                    数据采集_ZW_4I4U_AI_LB通道7V.Visible = true;
                                    break;
                            }
                            break; 
                    }
                    // Per-channel output labels when ucQAO_Mode is 3, over four channels, as in
                    // 4I4U_NL.
                    if (MK.ucQAO_Mode == 3)
                    {
                        switch (MK.ucAO_GNZL[0])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[1])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = false;
                                break;
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[2])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[3])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = true;
                                break;
                        }
                    }
                    else
                    {
                        // Any other mode lets ucQAO_GNZL set all four channels. GNZL_V_0_N5_5
                        // again has no case here.
                        switch (MK.ucQAO_GNZL)
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = true;
                                break;
                        }
                    }
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-8AO
                //-----------------------------------
                case MK.ID_ZW_8AO:    //数据采集_ZW_8AO
                    // Only the AO pair and the write buttons are shown, and the output labels
                    // cover eight channels instead of four.
                    数据采集_ZW_8AI_正交编码计数器.Visible = false; ;
                    数据采集_ZW_8AI_计数器数值预置.Visible = false;

                    数据采集_ZW_4I4U_RO控制.Visible = false;
                    数据采集_ZW_4I4U_RO输出.Visible = false;
                    数据采集_ZW_4I4U_RO输出控制.Visible = false;
                    数据采集_ZW_4I4U_DI输入.Visible = false;

                    // AI输入 is hidden in this branch, the only branch of this control set that
                    // hides it.
                    数据采集_ZW_4I4U_AI输入.Visible = false;
                    数据采集_ZW_4I4U_AO输出.Visible = true;
                    数据采集_ZW_4I4U_AO输出控制.Visible = true;

                    // 写入数据 is always shown; the three extra write buttons appear only when bUser
                    // is true.
                    数据采集_ZW_4I4U_写入数据.Visible = true;
                    if (bUser)
                    {
                        数据采集_ZW_4I4U_写入数据4V.Visible = true;
                        数据采集_ZW_4I4U_写入数据9V.Visible = true;
                        数据采集_ZW_4I4U_写入数据19mA.Visible = true;
                    }

                    数据采集_ZW_4I4U_RO全部写入.Visible = false;

                    // The AO pair alone takes the full 305 height: AO输出 175 wide and its control
                    // group 200 wide, against 160 in the 4I4U branches.
                    数据采集_ZW_4I4U_AO输出.Size = new System.Drawing.Size(175, 305);
                    数据采集_ZW_4I4U_AO输出控制.Size = new System.Drawing.Size(200, 305);

                    // The per-channel output path is taken when ucQAO_Mode equals 2 here, not 3 as
                    // in the 4I4U branches. A mode of 3 therefore takes the group-wide path in
                    // this branch.
                    if (MK.ucQAO_Mode == 2)
                    {
                        // ucAO_GNZL[0] to [7] each pick the four labels of one channel. A code
                        // that matches no case leaves that channel as it was.
                        switch (MK.ucAO_GNZL[0])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            // GNZL_V_0_N5_5 is grouped with the other V codes in this branch only,
                            // so here it shows the V labels.
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[1])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[2])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[3])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[4])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道4mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道4V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道4mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道4V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道4mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道4V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道4mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道4V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[5])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道5mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道5V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道5mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道5V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道5mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道5V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道5mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道5V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[6])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道6mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道6V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道6mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道6V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道6mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道6V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道6mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道6V.Visible = true;
                                break;
                        }
                        switch (MK.ucAO_GNZL[7])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道7mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道7V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道7mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道7V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道7mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道7V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道7mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道7V.Visible = true;
                                break;
                        }
                    }
                    else
                    {
                        // Group-wide output path over eight channels: each case makes 32 label
                        // writes, and either mA code shows the mA pair.
                        switch (MK.ucQAO_GNZL)
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20: 
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道4mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道5mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道6mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道7mA.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道4V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道5V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道6V.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道7V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道4mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道5mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道6mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道7mA.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道4V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道5V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道6V.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道7V.Visible = false;
                                break; 
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10: 
                            // All three V codes, GNZL_V_0_N5_5 included, give V labels on all
                            // eight channels.
                            case MK.GNZL_V_0_N5_5:
                                数据采集_ZW_4I4U_AO_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道4mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道5mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道6mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道7mA.Visible = false;
                                数据采集_ZW_4I4U_AO_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道3V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道4V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道5V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道6V.Visible = true;
                                数据采集_ZW_4I4U_AO_LB通道7V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道0mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道1mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道2mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道3mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道4mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道5mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道6mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道7mA.Visible = false;
                                数据采集_ZW_4I4U_AOK_LB通道0V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道1V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道2V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道3V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道4V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道5V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道6V.Visible = true;
                                数据采集_ZW_4I4U_AOK_LB通道7V.Visible = true;
                                break;
                        }
                    }
                    break;
                //-----------------------------------
                #endregion
                #region MB4AI
                // -----------------------------------
                case 6:   //数据采集_MB4AI
                    // Branch for the literal case 6 and the MB4AI controls. Unlike the other AI
                    // branches, it uses ucQAI_GNZLA to pick the path: 0 means one ucQAI_GNZLB
                    // value for all four channels, and any non-zero value means per-channel codes
                    // from ucAI_GNZL[0] to [3]. It changes no group visibility, only labels,
                    // pictures and fields.
                    if (MK.ucQAI_GNZLA == 0)
                    {
                        // The group-wide path here has cases only for 0, AI_mA, AI_V and AI_mV.
                        // AI_CX is not handled, so with ucQAI_GNZLA at 0 and ucQAI_GNZLB at AI_CX,
                        // no label changes.
                        switch (MK.ucQAI_GNZLB)
                        {
                            case 0:
                            case MK.AI_mA:
                                数据采集_MB4AI_AI_LB通道0mA.Visible = true;
                                数据采集_MB4AI_AI_LB通道1mA.Visible = true;
                                数据采集_MB4AI_AI_LB通道2mA.Visible = true;
                                数据采集_MB4AI_AI_LB通道3mA.Visible = true;
                                数据采集_MB4AI_AI_LB通道0V.Visible = false;
                                数据采集_MB4AI_AI_LB通道1V.Visible = false;
                                数据采集_MB4AI_AI_LB通道2V.Visible = false;
                                数据采集_MB4AI_AI_LB通道3V.Visible = false;
                                break;
                            case MK.AI_V:
                            case MK.AI_mV:
                                数据采集_MB4AI_AI_LB通道0mA.Visible = false;
                                数据采集_MB4AI_AI_LB通道1mA.Visible = false;
                                数据采集_MB4AI_AI_LB通道2mA.Visible = false;
                                数据采集_MB4AI_AI_LB通道3mA.Visible = false;
                                数据采集_MB4AI_AI_LB通道0V.Visible = true;
                                数据采集_MB4AI_AI_LB通道1V.Visible = true;
                                数据采集_MB4AI_AI_LB通道2V.Visible = true;
                                数据采集_MB4AI_AI_LB通道3V.Visible = true;
                                break;
                        }
                    }
                    else
                    {
                        // Per-channel path: the two mA codes show the mA label, GNZL_V_0_5 and
                        // GNZL_V_0_10 show the V label, and anything else leaves the channel
                        // alone.
                        switch (MK.ucAI_GNZL[0])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20:
                                数据采集_MB4AI_AI_LB通道0mA.Visible = true;
                                数据采集_MB4AI_AI_LB通道0V.Visible = false;
                                break;
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10:
                                数据采集_MB4AI_AI_LB通道0mA.Visible = false;
                                数据采集_MB4AI_AI_LB通道0V.Visible = true;
                                break;
                        }
                        switch (MK.ucAI_GNZL[1])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20:
                                数据采集_MB4AI_AI_LB通道1mA.Visible = true;
                                数据采集_MB4AI_AI_LB通道1V.Visible = false;
                                break;
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10:
                                数据采集_MB4AI_AI_LB通道1mA.Visible = false;
                                数据采集_MB4AI_AI_LB通道1V.Visible = true;
                                break;
                        }
                        switch (MK.ucAI_GNZL[2])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20:
                                数据采集_MB4AI_AI_LB通道2mA.Visible = true;
                                数据采集_MB4AI_AI_LB通道2V.Visible = false;
                                break;
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10:
                                数据采集_MB4AI_AI_LB通道2mA.Visible = false;
                                数据采集_MB4AI_AI_LB通道2V.Visible = true;
                                break;
                        }
                        switch (MK.ucAI_GNZL[3])
                        {
                            case MK.GNZL_mA_0_20:
                            case MK.GNZL_mA_4_20:
                                数据采集_MB4AI_AI_LB通道3mA.Visible = true;
                                数据采集_MB4AI_AI_LB通道3V.Visible = false;
                                break;
                            case MK.GNZL_V_0_5:
                            case MK.GNZL_V_0_10:
                                数据采集_MB4AI_AI_LB通道3mA.Visible = false;
                                数据采集_MB4AI_AI_LB通道3V.Visible = true;
                                break;
                        }
                    }

                    // These resets run whichever label path was taken: eight DI indicators, then
                    // four relay channels with fields R0 to R3, images RO0 to RO3 and RO0K to
                    // RO3K.
                    数据采集_MB4AI_DI0.Image = imageList1.Images[0];
                    数据采集_MB4AI_DI1.Image = imageList1.Images[0];
                    数据采集_MB4AI_DI2.Image = imageList1.Images[0];
                    数据采集_MB4AI_DI3.Image = imageList1.Images[0];
                    数据采集_MB4AI_DI4.Image = imageList1.Images[0];
                    数据采集_MB4AI_DI5.Image = imageList1.Images[0];
                    数据采集_MB4AI_DI6.Image = imageList1.Images[0];
                    数据采集_MB4AI_DI7.Image = imageList1.Images[0];

                    数据采集_MB4AI_R0_LED = false;
                    数据采集_MB4AI_R1_LED = false;
                    数据采集_MB4AI_R2_LED = false;
                    数据采集_MB4AI_R3_LED = false;
                    数据采集_MB4AI_RO0.Image = imageList1.Images[0];
                    数据采集_MB4AI_RO1.Image = imageList1.Images[0];
                    数据采集_MB4AI_RO2.Image = imageList1.Images[0];
                    数据采集_MB4AI_RO3.Image = imageList1.Images[0];
                    数据采集_MB4AI_RO0K.Image = imageList1.Images[0];
                    数据采集_MB4AI_RO1K.Image = imageList1.Images[0];
                    数据采集_MB4AI_RO2K.Image = imageList1.Images[0];
                    数据采集_MB4AI_RO3K.Image = imageList1.Images[0];
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-4TC
                // -----------------------------------
                case MK.ID_ZW_4TC:   //"ZENVELIX-4TC"
                    // 4TC and 4TC_STG share one control set. They differ in which 注意事项 control is
                    // shown, the caption of groupBox52, whether groupBox57 appears, and whether
                    // the PT修正 panels are written.
                    数据采集_ZW_4TC_室温校准注意事项.Visible = false;
                    // The 铂电阻 note is shown when bUser is true and explicitly hidden otherwise.
                    // Unlike the pattern buttons elsewhere, it never keeps a value from an earlier
                    // call.
                    if (bUser)
                    {
                        数据采集_ZW_4TC_铂电阻校准注意事项.Visible = true;
                    }
                    else
                    {
                        数据采集_ZW_4TC_铂电阻校准注意事项.Visible = false;
                    }
                    // groupBox52's caption is rewritten in both 4TC branches, so switching between
                    // them always replaces it. groupBox57 is hidden here and shown in 4TC_STG.
                    groupBox52.Text = "铂电阻温度";
                    groupBox57.Visible = false;
                    // Resets four DI indicators and four relay channels, fields and both picture
                    // sets.
                    数据采集_ZW_4TC_DI0.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_DI1.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_DI2.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_DI3.Image = imageList1.Images[0];

                    数据采集_ZW_4TC_R0_LED = false;
                    数据采集_ZW_4TC_R1_LED = false;
                    数据采集_ZW_4TC_R2_LED = false;
                    数据采集_ZW_4TC_R3_LED = false;
                    数据采集_ZW_4TC_RO0.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO1.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO2.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO3.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO0K.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO1K.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO2K.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO3K.Image = imageList1.Images[0];

                    // AI_P100 shows the PT100修正 panel, and AI_P1000 shows the PT1000修正 panel. For
                    // any other ucQAI_GNZLB value neither panel is written, so both keep their
                    // previous visibility.
                    if (MK.ucQAI_GNZLB == MK.AI_P100)
                    {
                        数据采集_ZW_4TC_PT100修正.Visible = true;
                        数据采集_ZW_4TC_PT1000修正.Visible = false;
                    }
                    else if (MK.ucQAI_GNZLB == MK.AI_P1000)
                    {
                        数据采集_ZW_4TC_PT100修正.Visible = false;
                        数据采集_ZW_4TC_PT1000修正.Visible = true;
                    }
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-4TC_STG
                // -----------------------------------
                case MK.ID_ZW_4TC_STG:     //"ZENVELIX-4TC-STG"
                    // Mirror of 4TC: here the 室温 note is the one gated by bUser, while the 铂电阻
                    // note is always hidden.
                    数据采集_ZW_4TC_铂电阻校准注意事项.Visible = false;
                    if (bUser)
                    {
                        数据采集_ZW_4TC_室温校准注意事项.Visible = true;
                    }
                    else
                    {
                        数据采集_ZW_4TC_室温校准注意事项.Visible = false;
                    }
                    // The second caption for groupBox52, and groupBox57 becomes visible. The PT修正
                    // panels are not written in this branch, so they keep whatever 4TC last set.
                    groupBox52.Text = "热电偶温度";
                    groupBox57.Visible = true;
                    // Same DI and relay resets as in 4TC.
                    数据采集_ZW_4TC_DI0.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_DI1.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_DI2.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_DI3.Image = imageList1.Images[0];

                    数据采集_ZW_4TC_R0_LED = false;
                    数据采集_ZW_4TC_R1_LED = false;
                    数据采集_ZW_4TC_R2_LED = false;
                    数据采集_ZW_4TC_R3_LED = false;
                    数据采集_ZW_4TC_RO0.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO1.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO2.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO3.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO0K.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO1K.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO2K.Image = imageList1.Images[0];
                    数据采集_ZW_4TC_RO3K.Image = imageList1.Images[0];
                    break;
                #endregion
                #region ZENVELIX-1TH
                // -----------------------------------
                case MK.ID_ZW_1TH:   //"ZENVELIX-1TH"
                    // Hides 采集数据_湿度采集 and resets only the two WD indicators, AI0SX and AI0XX. The
                    // SD indicators are not written.
                    数据采集_ZW_1TH_采集数据_湿度采集.Visible = false;
                    数据采集_ZW_1TH_WD_AI0SX.Image = imageList1.Images[0];
                    数据采集_ZW_1TH_WD_AI0XX.Image = imageList1.Images[0];

                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-1TH_STG
                // -----------------------------------
                case MK.ID_ZW_1TH_STG:     //"ZENVELIX-1TH-STG"
                    // Shows the 湿度采集 group and resets both the SD and the WD indicator pairs.
                    数据采集_ZW_1TH_采集数据_湿度采集.Visible = true;
                    数据采集_ZW_1TH_SD_AI0SX.Image = imageList1.Images[0];
                    数据采集_ZW_1TH_SD_AI0XX.Image = imageList1.Images[0];
                    数据采集_ZW_1TH_WD_AI0SX.Image = imageList1.Images[0];
                    数据采集_ZW_1TH_WD_AI0XX.Image = imageList1.Images[0];
                    break;
                #endregion
                #region ZENVELIX-5TH
                // -----------------------------------
                case MK.ID_ZW_5TH:   //"ZENVELIX-5TH"
                    // Resets ten AI indicators, AI0 to AI9.
                    数据采集_ZW_5TH_AI0.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI1.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI2.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI3.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI4.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI5.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI6.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI7.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI8.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI9.Image = imageList1.Images[0];

                    // Places 在线状态 at (210, 15), makes 温度采集 197 by 375 and 在线状态 66 by 375 so the
                    // two heights match, and hides 湿度采集.
                    Pos.X = 210;
                    Pos.Y = 15;
                    数据采集_ZW_5TH_采集数据_在线状态.Location = Pos;
                    数据采集_ZW_5TH_采集数据_温度采集.Size = new System.Drawing.Size(197, 375);
                    数据采集_ZW_5TH_采集数据_在线状态.Size = new System.Drawing.Size(66, 375);
                    数据采集_ZW_5TH_采集数据_湿度采集.Visible = false;
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-5TH_STG
                case MK.ID_ZW_5TH_STG:  //"ZENVELIX-5TH-STG"
                    // Resets only AI0 to AI4; AI5 to AI9 keep their images.
                    数据采集_ZW_5TH_AI0.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI1.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI2.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI3.Image = imageList1.Images[0];
                    数据采集_ZW_5TH_AI4.Image = imageList1.Images[0];

                    // 在线状态 moves to x 401 and both groups shrink to height 210, while 湿度采集 is
                    // shown. 5TH writes x 210 back, so switching in either direction restores the
                    // position.
                    Pos.X = 401;
                    Pos.Y = 15;
                    数据采集_ZW_5TH_采集数据_在线状态.Location = Pos;
                    数据采集_ZW_5TH_采集数据_温度采集.Size = new System.Drawing.Size(197, 210);
                    数据采集_ZW_5TH_采集数据_在线状态.Size = new System.Drawing.Size(66, 210);
                    数据采集_ZW_5TH_采集数据_湿度采集.Visible = true;
                    break;
                #endregion
                #region ZENVELIX-10DI12RO STG
                // -----------------------------------
                case MK.ID_ZW_10DI12RO_STG:   //数据采集_ZW_10DI12RO_STG
                    // The four 10DI12RO branches and 12NDI share one set of MB10DI12RO controls
                    // and differ in which DI输入 groups show and in group heights. All four 10DI12RO
                    // branches reset DI0 to DI9, twelve LED fields and RO0 to RO11 with their K
                    // pictures.
                    数据采集_MB10DI12RO_DI输入0.Visible = true;
                    数据采集_MB10DI12RO_DI输入1.Visible = false;
                    // Heights for this branch: DI输入0 is 315, DO输出 135 and DO输出控制 136. Across these
                    // branches, DI输入0 and DO输出 are always 90 wide and the control group 133.
                    数据采集_MB10DI12RO_DI输入0.Size = new System.Drawing.Size(90, 315);
                    数据采集_MB10DI12RO_DO输出.Size = new System.Drawing.Size(90, 135);
                    数据采集_MB10DI12RO_DO输出控制.Size = new System.Drawing.Size(133, 136);

                    数据采集_MB10DI12RO_DI输入0.Visible = true;
                    数据采集_MB10DI12RO_DO输出.Visible = true;
                    数据采集_MB10DI12RO_DO输出控制.Visible = true;
                    // R0全部写入 is shown without a bUser check; the four pattern buttons are shown
                    // only with bUser.
                    数据采集_MB10DI12RO_R0全部写入.Visible = true;
                    if (bUser)
                    {
                        数据采集_MB10DI12RO_R0全亮.Visible = true;
                        数据采集_MB10DI12RO_R0全灭.Visible = true;
                        数据采集_MB10DI12RO_R0奇数亮.Visible = true;
                        数据采集_MB10DI12RO_R0偶数亮.Visible = true;
                    }

                    // Resets ten DI indicators, DI0 to DI9.
                    数据采集_MB10DI12RO_DI0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI9.Image = imageList1.Images[0];

                    // Twelve LED fields, R0 to R11, are cleared together with RO0 to RO11 and RO0K
                    // to RO11K.
                    数据采集_MB10DI12RO_R0_LED = false;
                    数据采集_MB10DI12RO_R1_LED = false;
                    数据采集_MB10DI12RO_R2_LED = false;
                    数据采集_MB10DI12RO_R3_LED = false;
                    数据采集_MB10DI12RO_R4_LED = false;
                    数据采集_MB10DI12RO_R5_LED = false;
                    数据采集_MB10DI12RO_R6_LED = false;
                    数据采集_MB10DI12RO_R7_LED = false;
                    数据采集_MB10DI12RO_R8_LED = false;
                    数据采集_MB10DI12RO_R9_LED = false;
                    数据采集_MB10DI12RO_R10_LED = false;
                    数据采集_MB10DI12RO_R11_LED = false;

                    数据采集_MB10DI12RO_RO0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[0];
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-10DI12RO NL
                case MK.ID_ZW_10DI12RO_NL:   //数据采集_ZW_10DI12RO_NL
                    // Hides both DI groups and gives the output pair a height of 255. DI输入0's size
                    // is not written here.
                    数据采集_MB10DI12RO_DI输入0.Visible = false;
                    数据采集_MB10DI12RO_DI输入1.Visible = false;
                    数据采集_MB10DI12RO_DO输出.Size = new System.Drawing.Size(90, 255);
                    数据采集_MB10DI12RO_DO输出控制.Size = new System.Drawing.Size(133, 255);

                    数据采集_MB10DI12RO_DI输入0.Visible = false;
                    数据采集_MB10DI12RO_DO输出.Visible = true;
                    数据采集_MB10DI12RO_DO输出控制.Visible = true;
                    数据采集_MB10DI12RO_R0全部写入.Visible = true;
                    if (bUser)
                    {
                        数据采集_MB10DI12RO_R0全亮.Visible = true;
                        数据采集_MB10DI12RO_R0全灭.Visible = true;
                        数据采集_MB10DI12RO_R0奇数亮.Visible = true;
                        数据采集_MB10DI12RO_R0偶数亮.Visible = true;
                    }

                    // DI0 to DI9 are still reset even though their group is hidden in this branch.
                    数据采集_MB10DI12RO_DI0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI9.Image = imageList1.Images[0];

                    数据采集_MB10DI12RO_R0_LED = false;
                    数据采集_MB10DI12RO_R1_LED = false;
                    数据采集_MB10DI12RO_R2_LED = false;
                    数据采集_MB10DI12RO_R3_LED = false;
                    数据采集_MB10DI12RO_R4_LED = false;
                    数据采集_MB10DI12RO_R5_LED = false;
                    数据采集_MB10DI12RO_R6_LED = false;
                    数据采集_MB10DI12RO_R7_LED = false;
                    数据采集_MB10DI12RO_R8_LED = false;
                    数据采集_MB10DI12RO_R9_LED = false;
                    数据采集_MB10DI12RO_R10_LED = false;
                    数据采集_MB10DI12RO_R11_LED = false;

                    数据采集_MB10DI12RO_RO0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[0];
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-10DI12RO NL STG
                // -----------------------------------
                case MK.ID_ZW_10DI12RO_NL_STG: //数据采集_MB10DI12RO_NL_STG
                    // DI输入0 is shown at height 315, as in 10DI12RO_STG, and the outputs are 255
                    // tall, as in 10DI12RO_NL.
                    数据采集_MB10DI12RO_DI输入0.Visible = true;
                    数据采集_MB10DI12RO_DI输入1.Visible = false;
                    数据采集_MB10DI12RO_DI输入0.Size = new System.Drawing.Size(90, 315);
                    数据采集_MB10DI12RO_DO输出.Size = new System.Drawing.Size(90, 255);
                    数据采集_MB10DI12RO_DO输出控制.Size = new System.Drawing.Size(133, 255);

                    数据采集_MB10DI12RO_DI输入0.Visible = true;
                    数据采集_MB10DI12RO_DO输出.Visible = true;
                    数据采集_MB10DI12RO_DO输出控制.Visible = true;
                    数据采集_MB10DI12RO_R0全部写入.Visible = true;
                    if (bUser)
                    {
                        数据采集_MB10DI12RO_R0全亮.Visible = true;
                        数据采集_MB10DI12RO_R0全灭.Visible = true;
                        数据采集_MB10DI12RO_R0奇数亮.Visible = true;
                        数据采集_MB10DI12RO_R0偶数亮.Visible = true;
                    }

                    数据采集_MB10DI12RO_DI0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI9.Image = imageList1.Images[0];

                    数据采集_MB10DI12RO_R0_LED = false;
                    数据采集_MB10DI12RO_R1_LED = false;
                    数据采集_MB10DI12RO_R2_LED = false;
                    数据采集_MB10DI12RO_R3_LED = false;
                    数据采集_MB10DI12RO_R4_LED = false;
                    数据采集_MB10DI12RO_R5_LED = false;
                    数据采集_MB10DI12RO_R6_LED = false;
                    数据采集_MB10DI12RO_R7_LED = false;
                    数据采集_MB10DI12RO_R8_LED = false;
                    数据采集_MB10DI12RO_R9_LED = false;
                    数据采集_MB10DI12RO_R10_LED = false;
                    数据采集_MB10DI12RO_R11_LED = false;

                    数据采集_MB10DI12RO_RO0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[0];
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-10DI12RO NO STG
                // -----------------------------------
                case MK.ID_ZW_10DI12RO_NO_STG://数据采集_MB10DI12RO_NO_STG
                    // No DI group is shown, and the output pair gets its tallest height, 375 for
                    // both groups.
                    数据采集_MB10DI12RO_DI输入0.Visible = false;
                    数据采集_MB10DI12RO_DI输入1.Visible = false;
                    数据采集_MB10DI12RO_DO输出.Size = new System.Drawing.Size(90, 375);
                    数据采集_MB10DI12RO_DO输出控制.Size = new System.Drawing.Size(133, 375);

                    数据采集_MB10DI12RO_DI输入0.Visible = false;
                    数据采集_MB10DI12RO_DO输出.Visible = true;
                    数据采集_MB10DI12RO_DO输出控制.Visible = true;
                    数据采集_MB10DI12RO_R0全部写入.Visible = true;
                    if (bUser)
                    {
                        数据采集_MB10DI12RO_R0全亮.Visible = true;
                        数据采集_MB10DI12RO_R0全灭.Visible = true;
                        数据采集_MB10DI12RO_R0奇数亮.Visible = true;
                        数据采集_MB10DI12RO_R0偶数亮.Visible = true;
                    }

                    数据采集_MB10DI12RO_DI0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI9.Image = imageList1.Images[0];

                    数据采集_MB10DI12RO_R0_LED = false;
                    数据采集_MB10DI12RO_R1_LED = false;
                    数据采集_MB10DI12RO_R2_LED = false;
                    数据采集_MB10DI12RO_R3_LED = false;
                    数据采集_MB10DI12RO_R4_LED = false;
                    数据采集_MB10DI12RO_R5_LED = false;
                    数据采集_MB10DI12RO_R6_LED = false;
                    数据采集_MB10DI12RO_R7_LED = false;
                    数据采集_MB10DI12RO_R8_LED = false;
                    数据采集_MB10DI12RO_R9_LED = false;
                    数据采集_MB10DI12RO_R10_LED = false;
                    数据采集_MB10DI12RO_R11_LED = false;

                    数据采集_MB10DI12RO_RO0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[0];
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-10DI12RO NO  Deep STG
                // -----------------------------------
                case MK.ID_ZW_10DI12RO_NO_DEEP_STG:          //数据采集_MB10DI12RO_NO_DEEP_STG
                    // DI输入0 and the outputs are all reduced to 75 or 76 pixels high.
                    数据采集_MB10DI12RO_DI输入0.Visible = true;
                    数据采集_MB10DI12RO_DI输入1.Visible = false;
                    数据采集_MB10DI12RO_DI输入0.Size = new System.Drawing.Size(90, 75);
                    数据采集_MB10DI12RO_DO输出.Size = new System.Drawing.Size(90, 75);
                    数据采集_MB10DI12RO_DO输出控制.Size = new System.Drawing.Size(133, 76);

                    数据采集_MB10DI12RO_DI输入0.Visible = true;
                    数据采集_MB10DI12RO_DO输出.Visible = true;
                    数据采集_MB10DI12RO_DO输出控制.Visible = true;
                    数据采集_MB10DI12RO_R0全部写入.Visible = true;
                    // Here a true bUser hides the four pattern buttons, the opposite of the other
                    // branches. A false bUser writes nothing, so on that path they keep whatever
                    // an earlier branch set.
                    if (bUser)
                    {
                        数据采集_MB10DI12RO_R0全亮.Visible = false;
                        数据采集_MB10DI12RO_R0全灭.Visible = false;
                        数据采集_MB10DI12RO_R0奇数亮.Visible = false;
                        数据采集_MB10DI12RO_R0偶数亮.Visible = false;
                    }

                    数据采集_MB10DI12RO_DI0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI9.Image = imageList1.Images[0];

                    数据采集_MB10DI12RO_R0_LED = false;
                    数据采集_MB10DI12RO_R1_LED = false;
                    数据采集_MB10DI12RO_R2_LED = false;
                    数据采集_MB10DI12RO_R3_LED = false;
                    数据采集_MB10DI12RO_R4_LED = false;
                    数据采集_MB10DI12RO_R5_LED = false;
                    数据采集_MB10DI12RO_R6_LED = false;
                    数据采集_MB10DI12RO_R7_LED = false;
                    数据采集_MB10DI12RO_R8_LED = false;
                    数据采集_MB10DI12RO_R9_LED = false;
                    数据采集_MB10DI12RO_R10_LED = false;
                    数据采集_MB10DI12RO_R11_LED = false;

                    数据采集_MB10DI12RO_RO0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO4K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO5K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO6K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO7K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO8K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO9K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO10K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO11K.Image = imageList1.Images[0];
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-12NDI
                // -----------------------------------
                case MK.ID_ZW_12NDI:   //"ZENVELIX-12NDI"
                    // Shows both DI groups, each 90 by 350, with the outputs at 135 and 136 as in
                    // 10DI12RO_STG. DI输入1 is shown in no other branch.
                    数据采集_MB10DI12RO_DI输入0.Visible = true;
                    数据采集_MB10DI12RO_DI输入1.Visible = true;
                    数据采集_MB10DI12RO_DI输入0.Size = new System.Drawing.Size(90, 350);
                    数据采集_MB10DI12RO_DI输入1.Size = new System.Drawing.Size(90, 350);
                    数据采集_MB10DI12RO_DO输出.Size = new System.Drawing.Size(90, 135);
                    数据采集_MB10DI12RO_DO输出控制.Size = new System.Drawing.Size(133, 136);

                    数据采集_MB10DI12RO_DI输入0.Visible = true;
                    数据采集_MB10DI12RO_DO输出.Visible = true;
                    数据采集_MB10DI12RO_DO输出控制.Visible = true;
                    数据采集_MB10DI12RO_R0全部写入.Visible = true;
                    // Same bUser gate on the pattern buttons as in 10DI12RO_STG.
                    if (bUser)
                    {
                        数据采集_MB10DI12RO_R0全亮.Visible = true;
                        数据采集_MB10DI12RO_R0全灭.Visible = true;
                        数据采集_MB10DI12RO_R0奇数亮.Visible = true;
                        数据采集_MB10DI12RO_R0偶数亮.Visible = true;
                    }

                    // Resets twenty-two DI indicators, DI0 to DI21.
                    数据采集_MB10DI12RO_DI0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI4.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI5.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI6.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI7.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI8.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI9.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI10.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI11.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI12.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI13.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI14.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI15.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI16.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI17.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI18.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI19.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI20.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_DI21.Image = imageList1.Images[0];

                    // Only four relay channels here: R0 to R3 with their pictures. R4 to R11 keep
                    // their earlier values.
                    数据采集_MB10DI12RO_R0_LED = false;
                    数据采集_MB10DI12RO_R1_LED = false;
                    数据采集_MB10DI12RO_R2_LED = false;
                    数据采集_MB10DI12RO_R3_LED = false;

                    数据采集_MB10DI12RO_RO0.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO0K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO1K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO2K.Image = imageList1.Images[0];
                    数据采集_MB10DI12RO_RO3K.Image = imageList1.Images[0];
                    break;
                // -----------------------------------
                #endregion
                #region ZENVELIX-8AI V/TC RTD
                case MK.ID_ZW_8AI_V_TC_RTD:   //数据采集_ZW_8AI_V_TC_RTD
                    // This branch and its STG twin hide every mA and V label of channels 0 to 9
                    // and show each C label. Unlike the other AI branches, no MK field affects
                    // these labels.
                    数据采集_ZW_8AI1_TC校准LB.Visible = false;
                    // RTD校准LB is shown when bUser is true and explicitly hidden otherwise, while
                    // TC校准LB is always hidden here. The STG branch swaps the two roles.
                    if (bUser)
                    {
                        数据采集_ZW_8AI1_RTD校准LB.Visible = true;
                    }
                    else
                    {
                        数据采集_ZW_8AI1_RTD校准LB.Visible = false;
                    }
                    // AI输入0 gets this branch's caption and a size of 245 by 260. The STG branch
                    // writes its own caption and a height of 320, which is 60 taller.
                    数据采集_ZW_8AI1_AI输入0.Text = "铂电阻温度";
                    数据采集_ZW_8AI1_AI输入0.Size = new System.Drawing.Size(245, 260);

                    // Writes 30 labels: 10 mA and 10 V hidden, 10 C shown. The same set is written
                    // in the STG branch.
                    数据采集_ZW_8AI1_AI_LB0通道0mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道1mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道2mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道3mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道4mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道5mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道6mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道7mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道8mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道9mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道0V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道1V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道2V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道3V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道4V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道5V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道6V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道7V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道8V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道9V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道0C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道1C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道2C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道3C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道4C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道5C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道6C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道7C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道8C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道9C.Visible = true;
                    // Same PT100/PT1000 choice as 4TC, applied to the 8AI1 panels. Any other
                    // ucQAI_GNZLB value leaves both panels unchanged.
                    if (MK.ucQAI_GNZLB == MK.AI_P100)
                    {
                        数据采集_ZW_8AI1_PT100修正.Visible = true;
                        数据采集_ZW_8AI1_PT1000修正.Visible = false;
                    }
                    else if (MK.ucQAI_GNZLB == MK.AI_P1000)
                    {
                        数据采集_ZW_8AI1_PT100修正.Visible = false;
                        数据采集_ZW_8AI1_PT1000修正.Visible = true;
                    }
                    break;
                #endregion
                #region ZENVELIX-8AI V/TC RTD STG
                // Same label writes as the previous branch, with TC校准LB gated by bUser and RTD校准LB
                // always hidden.
                case MK.ID_ZW_8AI_V_TC_RTD_STG:   //数据采集_ZW_8AI_V_TC_RTD_STG
                    数据采集_ZW_8AI1_RTD校准LB.Visible = false;
                    if (bUser)
                    {
                        数据采集_ZW_8AI1_TC校准LB.Visible = true;
                    }
                    else
                    {
                        数据采集_ZW_8AI1_TC校准LB.Visible = false;
                    }
                    // The second caption for AI输入0 and the taller 320 height. The PT修正 panels are
                    // not written in this branch.
                    数据采集_ZW_8AI1_AI输入0.Text = "热电偶温度";
                    数据采集_ZW_8AI1_AI输入0.Size = new System.Drawing.Size(245, 320);

                    // Identical to the previous branch: all mA and V labels of channels 0 to 9
                    // hidden, all C labels shown.
                    数据采集_ZW_8AI1_AI_LB0通道0mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道1mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道2mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道3mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道4mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道5mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道6mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道7mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道8mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道9mA.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道0V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道1V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道2V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道3V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道4V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道5V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道6V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道7V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道8V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道9V.Visible = false;
                    数据采集_ZW_8AI1_AI_LB0通道0C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道1C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道2C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道3C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道4C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道5C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道6C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道7C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道8C.Visible = true;
                    数据采集_ZW_8AI1_AI_LB0通道9C.Visible = true;
                    break;
                #endregion
            }
        }
    }
}
