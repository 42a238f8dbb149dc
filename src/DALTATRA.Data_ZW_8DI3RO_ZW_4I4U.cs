/*
 * Handles the form's buttons for two I/O modules: relay patterns on an eight-output board, counter
 * presets, and analog input and output requests on a four-plus-four analog board. Relay buttons
 * set each output's picture and LED flag together, then reuse the write-all click handler with
 * null arguments. Request buttons share one pattern: check that the port is open, parse the local
 * address from its text box into COMM_Control.MY_Addr, call BZ_Init, then raise a request flag. A
 * second click on a toggle clears its flag instead. The AO0K value handler clamps that box to the
 * range the module's ID and output mode allow.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DALTATRA
{
	public partial class DALTATRA : System.Windows.Forms.Form
	{
		/// <summary>
		/// Lights even outputs 0, 2, 4 and 6 and darkens the odd ones. Image index 1 pairs with a
		/// true LED flag and index 0 with false, so the picture and the flag must change together.
		/// </summary>
		private void 数据采集_ZW_8DI3RO_ROK_EVEN_ON_Click(object sender, System.EventArgs e)
		{
			数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[1]; 	数据采集_ZW_8DI3RO_R0_LED = true;
			数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[1]; 	数据采集_ZW_8DI3RO_R2_LED = true;
			数据采集_ZW_8DI3RO_RO4K.Image = imageList1.Images[1]; 	数据采集_ZW_8DI3RO_R4_LED = true;
			数据采集_ZW_8DI3RO_RO6K.Image = imageList1.Images[1]; 	数据采集_ZW_8DI3RO_R6_LED = true;
			数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[0];  数据采集_ZW_8DI3RO_R1_LED = false;
			数据采集_ZW_8DI3RO_RO3K.Image = imageList1.Images[0]; 	数据采集_ZW_8DI3RO_R3_LED = false;
			数据采集_ZW_8DI3RO_RO5K.Image = imageList1.Images[0]; 	数据采集_ZW_8DI3RO_R5_LED = false;
			数据采集_ZW_8DI3RO_RO7K.Image = imageList1.Images[0]; 	数据采集_ZW_8DI3RO_R7_LED = false;
			// Called only after all eight outputs are updated, so it runs once, with the whole
			// pattern already in place.
			数据采集_ZW_8DI3RO_RO全部写入_Click(null, null);
		}

		/// <summary>
		/// Mirror of the even pattern: odd outputs on, even outputs off, then one write call.
		/// </summary>
		private void 数据采集_ZW_8DI3RO_ROK_ODD_ON_Click(object sender, System.EventArgs e)
		{
			数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R1_LED = true;
			数据采集_ZW_8DI3RO_RO3K.Image = imageList1.Images[1]; 	数据采集_ZW_8DI3RO_R3_LED = true;
			数据采集_ZW_8DI3RO_RO5K.Image = imageList1.Images[1]; 	数据采集_ZW_8DI3RO_R5_LED = true;
			数据采集_ZW_8DI3RO_RO7K.Image = imageList1.Images[1]; 		数据采集_ZW_8DI3RO_R7_LED = true;
			数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[0];  	数据采集_ZW_8DI3RO_R0_LED = false;
			数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[0]; 		数据采集_ZW_8DI3RO_R2_LED = false;
			数据采集_ZW_8DI3RO_RO4K.Image = imageList1.Images[0]; 		数据采集_ZW_8DI3RO_R4_LED = false;
			数据采集_ZW_8DI3RO_RO6K.Image = imageList1.Images[0]; 		数据采集_ZW_8DI3RO_R6_LED = false;
			数据采集_ZW_8DI3RO_RO全部写入_Click(null, null);
		}

		/// <summary>
		/// All eight pictures go to index 0 and all eight flags to false before the single write
		/// call.
		/// </summary>
		private void 数据采集_ZW_8DI3RO_ROK_ALL_OFF_Click(object sender, System.EventArgs e)
		{
			数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[0]; 数据采集_ZW_8DI3RO_R0_LED = false;
			数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[0]; 数据采集_ZW_8DI3RO_R1_LED = false;
			数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[0]; 数据采集_ZW_8DI3RO_R2_LED = false;
			数据采集_ZW_8DI3RO_RO3K.Image = imageList1.Images[0]; 数据采集_ZW_8DI3RO_R3_LED = false;
			数据采集_ZW_8DI3RO_RO4K.Image = imageList1.Images[0]; 数据采集_ZW_8DI3RO_R4_LED = false;
			数据采集_ZW_8DI3RO_RO5K.Image = imageList1.Images[0]; 数据采集_ZW_8DI3RO_R5_LED = false;
			数据采集_ZW_8DI3RO_RO6K.Image = imageList1.Images[0]; 数据采集_ZW_8DI3RO_R6_LED = false;
			数据采集_ZW_8DI3RO_RO7K.Image = imageList1.Images[0]; 数据采集_ZW_8DI3RO_R7_LED = false;
			数据采集_ZW_8DI3RO_RO全部写入_Click(null, null);
		}

		private void 数据采集_ZW_8DI3RO_ROK_ALL_ON_Click(object sender, System.EventArgs e)
		{
			// The LED flags here are assigned in a different order from the pictures, but each of
			// R0 to R7 still ends true, matching the eight index 1 images.
			数据采集_ZW_8DI3RO_RO0K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R1_LED = true;
			数据采集_ZW_8DI3RO_RO1K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R3_LED = true;
			数据采集_ZW_8DI3RO_RO2K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R5_LED = true;
			数据采集_ZW_8DI3RO_RO3K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R7_LED = true;
			数据采集_ZW_8DI3RO_RO4K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R0_LED = true;
			数据采集_ZW_8DI3RO_RO5K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R2_LED = true;
			数据采集_ZW_8DI3RO_RO6K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R4_LED = true;
			数据采集_ZW_8DI3RO_RO7K.Image = imageList1.Images[1];		数据采集_ZW_8DI3RO_R6_LED = true;
			数据采集_ZW_8DI3RO_RO全部写入_Click(null, null);
		}
		//
		// 写计数器0预置------------------------------------------------------------------------------------------------
		private void 数据采集_ZW_8DI3RO_计数器0预置_Click(object sender, System.EventArgs e)
		{
			// Guard shared by every request handler: without an open port nothing is requested,
			// and the user is told to set the port.
			if(COMM_Control.MY_Com_OK ==true)
			{
				// The preset flag acts as a one-shot latch. While it is true, further clicks do
				// nothing, so a preset is requested once until the flag is cleared.
				if(ML_P3_8DI3RO_YZ0 == false)
				{
					// Convert.ToByte throws if the text is not a whole number from 0 to 255. That
					// happens before BZ_Init, so the flag stays false and a later click can retry.
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_8DI3RO_YZ0 = true;	// 只对数据采集进行预置
				}
			}
			else
			{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
		}

		/// <summary>
		/// Same latch pattern as counter 0, using its own flag YZ1. Counters 2 and 3 below follow
		/// it with YZ2 and YZ3.
		/// </summary>
		private void 数据采集_ZW_8DI3RO_计数器1预置_Click(object sender, System.EventArgs e)
		{
			if(COMM_Control.MY_Com_OK ==true)
			{
				if(ML_P3_8DI3RO_YZ1 == false)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_8DI3RO_YZ1 = true;	// 只对数据采集进行预置
				}
			}
			else
			{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
		}

		private void 数据采集_ZW_8DI3RO_计数器2预置_Click(object sender, System.EventArgs e)
		{
			if(COMM_Control.MY_Com_OK ==true)
			{
				if(ML_P3_8DI3RO_YZ2 == false)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_8DI3RO_YZ2 = true;	// 只对数据采集进行预置
				}
			}
			else
			{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
		}

		private void 数据采集_ZW_8DI3RO_计数器3预置_Click(object sender, System.EventArgs e)
		{
			if(COMM_Control.MY_Com_OK ==true)
			{
				if(ML_P3_8DI3RO_YZ3 == false)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_8DI3RO_YZ3 = true;	// 只对数据采集进行预置
				}
			}
			else
			{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
		}
		//
		// AO----------------------------------------------------------------------------------------------------
		//
		private void 数据采集_ZW_4I4U_采集数据_AI_Click(object sender, System.EventArgs e)
		{
			// Toggle: a true RALL means acquisition is running, so this click stops it; otherwise
			// it starts it.
			if(ML_P3_4I4U_RALL == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_RALL= false;
				// Stopping clears RALL and bMK_P3_4I4U_CJCX, sets STOP and needs no open port. The
				// button caption goes back to its idle text.
				STOP = true;
				bMK_P3_4I4U_CJCX = false;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					// The address is re-read from the text box on every start, so an edit to it
					// takes effect on the next request.
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					// The caption changes only after the address parses, so a bad address leaves
					// the idle caption showing.
					数据采集_ZW_4I4U_采集AI数据.Text = "正在采集数据";
					BZ_Init();
					ML_P3_4I4U_RALL = true;
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		private void 数据采集_ZW_4I4U_写入数据_Click(object sender, System.EventArgs e)
		{
			// A second click clears WALL. It resets the acquisition button's caption and the
			// status text, not this button's.
			if(ML_P3_4I4U_WALL == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WALL= false;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					// WALL is raised first. Then each of the eight output boxes is passed through
					// its value handler with null arguments, so every value is brought into its
					// allowed range.
					ML_P3_4I4U_WALL = true;
					数据采集_ZW_4I4U_AO0K_ValueChanged(null, null);
					数据采集_ZW_4I4U_AO1K_ValueChanged(null, null);
					数据采集_ZW_4I4U_AO2K_ValueChanged(null, null);
					数据采集_ZW_4I4U_AO3K_ValueChanged(null, null);
					数据采集_ZW_4I4U_AO4K_ValueChanged(null, null);
					数据采集_ZW_4I4U_AO5K_ValueChanged(null, null);
					数据采集_ZW_4I4U_AO6K_ValueChanged(null, null);
					数据采集_ZW_4I4U_AO7K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		/// <summary>
		/// Per-channel toggle for output 0. It uses its own flag WAO0 and clamps only box AO0K.
		/// Stopping here does not set STOP.
		/// </summary>
		private void 数据采集_ZW_4I4U_AO0写入_Click(object sender, System.EventArgs e)
		{
			if(ML_P3_4I4U_WAO0 == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WAO0= false;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_4I4U_WAO0 = true;
					数据采集_ZW_4I4U_AO0K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		private void 数据采集_ZW_4I4U_AO1写入_Click(object sender, System.EventArgs e)
		{
			if(ML_P3_4I4U_WAO1 == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WAO1= false;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_4I4U_WAO1 = true;
					数据采集_ZW_4I4U_AO1K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		private void 数据采集_ZW_4I4U_AO2写入_Click(object sender, System.EventArgs e)
		{
			if(ML_P3_4I4U_WAO2 == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WAO2= false;
				// This handler sets STOP when stopping. Of the eight per-channel AO handlers, only
				// this one and AO6 do.
				STOP = true;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_4I4U_WAO2 = true;
					数据采集_ZW_4I4U_AO2K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		private void 数据采集_ZW_4I4U_AO3写入_Click(object sender, System.EventArgs e)
		{
			if(ML_P3_4I4U_WAO3 == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WAO3= false;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_4I4U_WAO3 = true;
					数据采集_ZW_4I4U_AO3K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		private void 数据采集_ZW_4I4U_AO4写入_Click(object sender, System.EventArgs e)
		{
			if(ML_P3_4I4U_WAO4 == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WAO4= false;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_4I4U_WAO4 = true;
					数据采集_ZW_4I4U_AO4K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		private void 数据采集_ZW_4I4U_AO5写入_Click(object sender, System.EventArgs e)
		{
			if(ML_P3_4I4U_WAO5 == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WAO5= false;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_4I4U_WAO5 = true;
					数据采集_ZW_4I4U_AO5K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		private void 数据采集_ZW_4I4U_AO6写入_Click(object sender, System.EventArgs e)
		{
			if(ML_P3_4I4U_WAO6 == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WAO6= false;
				STOP = true;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_4I4U_WAO6 = true;
					数据采集_ZW_4I4U_AO6K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		private void 数据采集_ZW_4I4U_AO7写入_Click(object sender, System.EventArgs e)
		{
			if(ML_P3_4I4U_WAO7 == true)
			{
				主窗口状态_通讯发送状态.Text = "用户停止采集数据";
				数据采集_ZW_4I4U_采集AI数据.Text = "采集数据";
				ML_P3_4I4U_WAO7 = false;
			}
			else
			{
				if(COMM_Control.MY_Com_OK ==true)
				{
					COMM_Control.MY_Addr =System.Convert.ToByte(本机地址.Text);
					BZ_Init();
					ML_P3_4I4U_WAO7 = true;
					数据采集_ZW_4I4U_AO7K_ValueChanged(null, null);
				}
				else
				{		System.Windows.Forms.MessageBox.Show("端口还未设置，请设置端口！");		}
			}
		}

		/// <summary>
		/// Presets every output box to 4 and then calls the write-all handler. If WALL is already
		/// true, that call stops writing instead of starting it.
		/// </summary>
		private void 数据采集_ZW_4I4U_写入数据4V_Click(object sender, System.EventArgs e)
		{
			数据采集_ZW_4I4U_AO0K.Value = 4;
			数据采集_ZW_4I4U_AO1K.Value = 4;
			数据采集_ZW_4I4U_AO2K.Value = 4;
			数据采集_ZW_4I4U_AO3K.Value = 4;
			数据采集_ZW_4I4U_AO4K.Value = 4;
			数据采集_ZW_4I4U_AO5K.Value = 4;
			数据采集_ZW_4I4U_AO6K.Value = 4;
			数据采集_ZW_4I4U_AO7K.Value = 4;
			数据采集_ZW_4I4U_写入数据_Click(null, null);
		}

		/// <summary>
		/// Same as the 4 preset, but with 8 in every box.
		/// </summary>
		private void 数据采集_ZW_4I4U_写入数据9V_Click(object sender, EventArgs e)
		{
			数据采集_ZW_4I4U_AO0K.Value = 8;
			数据采集_ZW_4I4U_AO1K.Value = 8;
			数据采集_ZW_4I4U_AO2K.Value = 8;
			数据采集_ZW_4I4U_AO3K.Value = 8;
			数据采集_ZW_4I4U_AO4K.Value = 8;
			数据采集_ZW_4I4U_AO5K.Value = 8;
			数据采集_ZW_4I4U_AO6K.Value = 8;
			数据采集_ZW_4I4U_AO7K.Value = 8;
			数据采集_ZW_4I4U_写入数据_Click(null, null);
		}

		/// <summary>
		/// Same pattern with 18 in every box. The clamp keeps 18 for codes 0 and 1 and reduces it
		/// to 5 for code 2 and to 10 for codes 3 and 4.
		/// </summary>
		private void 数据采集_ZW_4I4U_写入数据19mA_Click(object sender, EventArgs e)
		{
			数据采集_ZW_4I4U_AO0K.Value = 18;
			数据采集_ZW_4I4U_AO1K.Value = 18;
			数据采集_ZW_4I4U_AO2K.Value = 18;
			数据采集_ZW_4I4U_AO3K.Value = 18;
			数据采集_ZW_4I4U_AO4K.Value = 18;
			数据采集_ZW_4I4U_AO5K.Value = 18;
			数据采集_ZW_4I4U_AO6K.Value = 18;
			数据采集_ZW_4I4U_AO7K.Value = 18;
			数据采集_ZW_4I4U_写入数据_Click(null, null);
		}


		/// <summary>
		/// Clamps box AO0K to the range selected by the output type code. Module IDs 5 and 23
		/// accept codes 0 to 3, and ID 24 also accepts code 4. Any other ID or code leaves the
		/// value as entered.
		/// </summary>
		private void 数据采集_ZW_4I4U_AO0K_ValueChanged(object sender, System.EventArgs e)
		{
			switch(MK.uiID)
			{
				case 5:
				case 23:
					// In the mixed mode the code comes from ucAO_GNZL at index 0; otherwise one
					// shared code, ucQAO_GNZL, applies.
					if(MK.ucQAO_Mode==3) // 判断是否混合方式写入AO
					{
						switch(MK.ucAO_GNZL[0])
						{
							// Code 0 gives 0 to 20, code 1 gives 4 to 20, code 2 gives 0 to 5 and
							// code 3 gives 0 to 10. For example, under code 1 a value of 2 becomes
							// 4 and 25 becomes 20.
							case 0: if(数据采集_ZW_4I4U_AO0K.Value >20){ 数据采集_ZW_4I4U_AO0K.Value =20;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 1: if(数据采集_ZW_4I4U_AO0K.Value >20){ 数据采集_ZW_4I4U_AO0K.Value =20;} else if(数据采集_ZW_4I4U_AO0K.Value <4){ 数据采集_ZW_4I4U_AO0K.Value =4;} break;
							case 2: if(数据采集_ZW_4I4U_AO0K.Value >5){ 数据采集_ZW_4I4U_AO0K.Value =5;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 3: if(数据采集_ZW_4I4U_AO0K.Value >10){ 数据采集_ZW_4I4U_AO0K.Value =10;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
						}
					}
					else
					{
						switch(MK.ucQAO_GNZL)
						{
							// Same four ranges under the shared code. If the assignment raises
							// this event again, the value is then in range and nothing further
							// changes.
							case 0: if(数据采集_ZW_4I4U_AO0K.Value >20){ 数据采集_ZW_4I4U_AO0K.Value =20;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 1: if(数据采集_ZW_4I4U_AO0K.Value >20){ 数据采集_ZW_4I4U_AO0K.Value =20;} else if(数据采集_ZW_4I4U_AO0K.Value <4){ 数据采集_ZW_4I4U_AO0K.Value =4;} break;
							case 2: if(数据采集_ZW_4I4U_AO0K.Value >5){ 数据采集_ZW_4I4U_AO0K.Value =5;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 3: if(数据采集_ZW_4I4U_AO0K.Value >10){ 数据采集_ZW_4I4U_AO0K.Value =10;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
						}
					}
				break;

				case 24:
					// For ID 24 the mixed mode value is 2, not 3 as for IDs 5 and 23.
					if(MK.ucQAO_Mode==2) // 判断是否混合方式写入AO
					{
						switch(MK.ucAO_GNZL[0])
						{
							case 0: if(数据采集_ZW_4I4U_AO0K.Value >20){ 数据采集_ZW_4I4U_AO0K.Value =20;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 1: if(数据采集_ZW_4I4U_AO0K.Value >20){ 数据采集_ZW_4I4U_AO0K.Value =20;} else if(数据采集_ZW_4I4U_AO0K.Value <4){ 数据采集_ZW_4I4U_AO0K.Value =4;} break;
							case 2: if(数据采集_ZW_4I4U_AO0K.Value >5){ 数据采集_ZW_4I4U_AO0K.Value =5;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 3: if(数据采集_ZW_4I4U_AO0K.Value >10){ 数据采集_ZW_4I4U_AO0K.Value =10;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							// Code 4 is the only signed range, -10 to 10: -12 becomes -10 and 12
							// becomes 10.
							case 4: if(数据采集_ZW_4I4U_AO0K.Value >10){ 数据采集_ZW_4I4U_AO0K.Value =10;} else if(数据采集_ZW_4I4U_AO0K.Value <-10){ 数据采集_ZW_4I4U_AO0K.Value =-10;} break;

						}
					}
					else
					{
						switch(MK.ucQAO_GNZL)
						{
							// Shared-code branch for ID 24, with the same five ranges as the mixed
							// branch above.
							case 0: if(数据采集_ZW_4I4U_AO0K.Value >20){ 数据采集_ZW_4I4U_AO0K.Value =20;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 1: if(数据采集_ZW_4I4U_AO0K.Value >20){ 数据采集_ZW_4I4U_AO0K.Value =20;} else if(数据采集_ZW_4I4U_AO0K.Value <4){ 数据采集_ZW_4I4U_AO0K.Value =4;} break;
							case 2: if(数据采集_ZW_4I4U_AO0K.Value >5){ 数据采集_ZW_4I4U_AO0K.Value =5;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 3: if(数据采集_ZW_4I4U_AO0K.Value >10){ 数据采集_ZW_4I4U_AO0K.Value =10;} else if(数据采集_ZW_4I4U_AO0K.Value <0){ 数据采集_ZW_4I4U_AO0K.Value =0;} break;
							case 4: if(数据采集_ZW_4I4U_AO0K.Value >10){ 数据采集_ZW_4I4U_AO0K.Value =10;} else if(数据采集_ZW_4I4U_AO0K.Value <-10){ 数据采集_ZW_4I4U_AO0K.Value =-10;} break;
						}
					}
				break;
			}
		}
	}
}
