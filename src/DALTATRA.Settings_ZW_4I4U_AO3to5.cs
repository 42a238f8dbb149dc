/*
 * Keeps the values typed into the 通道3, 通道4 and 通道5 controls inside bounds that depend on other
 * selections. Each of the three ValueChanged handlers reads the same shared selectors. The 设备类型
 * index chooses one of two rule sets. The 工作模式 index decides whether the channel's own output-type
 * selector or the shared 输出类型 selector sets the bounds, and that selector's index picks the range.
 * A device type index other than 4, 22 or 23 leaves the value unchanged, and each handler writes
 * only to its own channel's value control.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Security.Principal;

namespace DALTATRA
{
	public partial class DALTATRA : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on each change of the channel 3 value and clamps it to the range for the current
		/// selections. For example, with device index 4, a mode index other than 3 and shared type
		/// index 1, an entry of 2 becomes 4 and an entry of 25 becomes 20. Each write stores a
		/// number already inside the range, so if the write raises this handler again, the second
		/// pass changes nothing.
		/// </summary>
		private void 模块设置_ZW_4I4U_AO通道3上电初值_ValueChanged(object sender, System.EventArgs e)
		{
			// Indices 4 and 22 share one rule set of four output types plus a default that forces
			// zero. Index 23 has its own branch below.
			if(设备类型.SelectedIndex == 4 || 设备类型.SelectedIndex == 22)
			{
				// Only work mode index 3 lets channel 3 take its bounds from its own output-type
				// selector; every other mode uses the shared selector. A mode change is enforced
				// here only when this handler next runs.
				if(模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 3)
				{
					switch(模块设置_ZW_4I4U_AO3输出类型.SelectedIndex)
					{
						// Type index 0 allows 0 to 20 inclusive. The ceiling is tested before the
						// floor, but the two bounds never cross, so the order does not change the
						// result.
						case 0:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;
						// Type index 1 keeps the ceiling at 20 but raises the floor to 4, so 3
						// becomes 4.
						case 1:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 4;
							break;
						// Type index 2 narrows the range to 0 to 5, so 7 becomes 5 and -1 becomes
						// 0.
						case 2:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;
						// Type index 3 allows 0 to 10, so 12 becomes 10.
						case 3:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;						
						// Any other index, such as -1 when the selector reports no selection, sets
						// the value to 0 whatever was entered.
						default:
							模块设置_ZW_4I4U_AO通道3上电初值.Value=0;
							break;
					}					
				}
				else
				{
					// The shared selector uses the same bounds as the per-channel one, so the two
					// branches differ only in which selector's index is read.
					switch(模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;						
						default:
							模块设置_ZW_4I4U_AO通道3上电初值.Value=0;
							break;
					}					
				}

			}
			else if(设备类型.SelectedIndex == 23)
			{			
				// Index 23 adds a fifth output type, and here mode index 2, not 3, is the mode in
				// which each channel's own selector applies.
				if(模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 2)
				{
					// This switch has no default, so an index outside 0 to 4 leaves the value as
					// entered instead of forcing 0 as the device 4/22 branch does.
					switch(模块设置_ZW_4I4U_AO3输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;	
						// Type index 4 is the only range that goes below zero, -10 to 10, so -12
						// becomes -10 and 11 becomes 10.
						case 4:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<-10)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = -10;
							break;
					}					
				}
				else
				{
					// Applies the same five ranges as the switch above, read from the shared
					// selector. With no default case, an unknown index leaves the value untouched.
					switch(模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 0;
							break;	
						case 4:
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道3上电初值.Value<-10)
								模块设置_ZW_4I4U_AO通道3上电初值.Value = -10;
							break;
					}						
				}			
			}
		}

		/// <summary>
		/// The channel 4 version of the channel 3 handler, with the same device, mode and type
		/// tests. In the per-channel modes it reads the channel 4 output-type selector, and it
		/// writes only the channel 4 value, so a change here never alters channels 3 or 5.
		/// </summary>
		private void 模块设置_ZW_4I4U_AO通道4上电初值_ValueChanged(object sender, System.EventArgs e)
		{
			if (设备类型.SelectedIndex == 4 || 设备类型.SelectedIndex == 22)
			{
				if(模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 3)
				{
					// Reads the AO4 selector. Any case copied between the three handlers must keep
					// the selector and the value control matched to the same channel.
					switch(模块设置_ZW_4I4U_AO4输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;						
						// In this device branch an unknown type index sets the channel 4 value to
						// zero.
						default:
							模块设置_ZW_4I4U_AO通道4上电初值.Value=0;
							break;
					}					
				}
				else
				{					
					switch(模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;						
						default:
							模块设置_ZW_4I4U_AO通道4上电初值.Value=0;
							break;
					}
				}
			}
			else if (设备类型.SelectedIndex == 23)
			{
				// Under device index 23, mode index 2 reads the per-channel selector; every other
				// mode falls through to the shared selector.
				if(模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 2)
				{
					switch(模块设置_ZW_4I4U_AO4输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						// As for channel 3, the -10 floor exists only under device index 23.
						case 4:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<-10)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = -10;
							break;
					}					
				}
				else
				{					
					// With no default case, an unknown shared index leaves the channel 4 value as
					// entered.
					switch(模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 0;
							break;
						case 4:
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道4上电初值.Value<-10)
								模块设置_ZW_4I4U_AO通道4上电初值.Value = -10;
							break;
					}
				}
			}
		}

		/// <summary>
		/// The channel 5 version of the same clamp, with identical thresholds. Because the three
		/// handlers keep the same numbers, a given type index gives channels 3, 4 and 5 the same
		/// allowed range.
		/// </summary>
		private void 模块设置_ZW_4I4U_AO通道5上电初值_ValueChanged(object sender, System.EventArgs e)
		{
			if (设备类型.SelectedIndex == 4 || 设备类型.SelectedIndex == 22)
			{
				if(模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 3)
				{
					// Uses the AO5 selector only when device index 4 or 22 is paired with mode
					// index 3.
					switch(模块设置_ZW_4I4U_AO5输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;						
						default:
							// An unknown index forces the channel 5 value to 0, matching the other
							// two channels in this device branch.
							模块设置_ZW_4I4U_AO通道5上电初值.Value=0;
							break;
					}					
				}
				else
				{					
					switch(模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;						
						default:
							模块设置_ZW_4I4U_AO通道5上电初值.Value=0;
							break;
					}					
				}
			}
			else if (设备类型.SelectedIndex == 23)
			{
				// Device index 23 with mode index 2 takes channel 5's bounds from its own
				// selector.
				if(模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 2)
				{
					switch(模块设置_ZW_4I4U_AO5输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						// The symmetric -10 to 10 range, the only one that allows negative values.
						case 4:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<-10)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = -10;
							break;
					}					
				}
				else
				{	
					// Shared-selector ranges for device index 23. Like the per-channel switch, it
					// leaves the value unchanged for indices outside 0 to 4.
					switch(模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
					{
						case 0:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						case 1:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>20)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 20;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<4)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 4;
							break;
						case 2:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>5)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 5;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						case 3:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<0)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 0;
							break;
						// Clamps to -10 to 10, so -15 becomes -10.
						case 4:
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value>10)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = 10;
							if(模块设置_ZW_4I4U_AO通道5上电初值.Value<-10)
								模块设置_ZW_4I4U_AO通道5上电初值.Value = -10;
							break;
					}				
				}
			}
		}
	}
}
