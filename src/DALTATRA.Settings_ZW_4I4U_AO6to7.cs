/*
 * Keeps the power-on initial values of AO channels 6 and 7 inside the range allowed by the
 * selected output type, and applies two preset module configurations that are then written out.
 * The device-type combo box decides which rules apply: indices 4 and 22 share one rule set, 23 has
 * another with an extra range that goes below zero, and any other index leaves the values alone.
 * The AO work-mode index decides whether the range comes from a channel's own output-type box or
 * from the shared one. The preset handlers fill the form controls first and then call the
 * write-settings handler, so the write runs on the preset values.
 */
using System;
using System.Windows.Forms;

namespace DALTATRA
{
	public partial class DALTATRA : Form
	{
		/// <summary>
		/// Clamps channel 6's power-on initial value after each change. The upper bound is tested
		/// first and the lower bound only when the upper one passed. Every range has its floor
		/// below its top, so at most one assignment is made. That assignment changes Value again
		/// and raises this handler once more, and the second pass finds the value in range and
		/// leaves it. Example: device type 4, work mode 0, shared output type 1: an entered 2 is
		/// raised to 4.
		/// </summary>
		private void 模块设置_ZW_4I4U_AO通道6上电初值_ValueChanged(object sender, EventArgs e)
		{
			// Device types 4 and 22 use the same rule set. Its output types run 0 to 3, and every
			// other index forces the value to 0.
			if (this.设备类型.SelectedIndex == 4 || this.设备类型.SelectedIndex == 22)
			{
				// Work mode 3 makes the range follow channel 6's own output-type box. Any other
				// mode uses the shared output-type box instead.
				if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 3)
				{
					switch (this.模块设置_ZW_4I4U_AO6输出类型.SelectedIndex)
					{
					// Type 0 allows 0 to 20, so 25 becomes 20 and -3 becomes 0.
					case 0:
					{
						if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 20m)
						{
							this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 20m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
							}
						}
						break;
					}
					// Type 1 keeps the same top as type 0 but raises the floor to 4, so 0 becomes
					// 4.
					case 1:
					{
						if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 20m)
						{
							this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 20m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 4m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 4m;
							}
						}
						break;
					}
					// Type 2 allows 0 to 5, so 7 becomes 5.
					case 2:
					{
						if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 5m)
						{
							this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 5m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
							}
						}
						break;
					}
					// Type 3 allows 0 to 10.
					case 3:
					{
						if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 10m)
						{
							this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 10m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
							}
						}
						break;
					}
					// Any other index, including -1 when nothing is selected, resets the value to
					// 0 whatever it was. A value that is already 0 causes no further change.
					default:
						this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
						break;
					}
				}
				else
				{
					// These are the same four ranges as above, but they are keyed on the shared
					// output type rather than on channel 6's own box.
					switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
					{
					case 0:
					{
						if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 20m)
						{
							this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 20m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
							}
						}
						break;
					}
					case 1:
					{
						if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 20m)
						{
							this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 20m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 4m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 4m;
							}
						}
						break;
					}
					case 2:
					{
						if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 5m)
						{
							this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 5m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
							}
						}
						break;
					}
					case 3:
					{
						if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 10m)
						{
							this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 10m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
							}
						}
						break;
					}
					default:
						this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
						break;
					}
				}
			}
			else
			{
				// Device type 23 has its own rule set with a fifth output type. Any device type
				// other than 4, 22 and 23 skips clamping entirely.
				if (this.设备类型.SelectedIndex == 23)
				{
					// For type 23 the per-channel mode is index 2, not 3 as for types 4 and 22.
					// The same mode index can therefore pick different boxes on different devices.
					if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 2)
					{
						// Cases 0 to 3 repeat the ranges used for types 4 and 22. Unlike that
						// branch, there is no default, so an index outside 0 to 4 leaves the value
						// untouched instead of resetting it.
						switch (this.模块设置_ZW_4I4U_AO6输出类型.SelectedIndex)
						{
						case 0:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 20m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 20m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
								}
							}
							break;
						}
						case 1:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 20m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 20m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 4m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 4m;
								}
							}
							break;
						}
						case 2:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 5m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 5m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
								}
							}
							break;
						}
						case 3:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 10m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 10m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
								}
							}
							break;
						}
						// Type 4 is the only range that reaches below zero: it allows -10 to 10,
						// so -15 becomes -10 and 12 becomes 10.
						case 4:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 10m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 10m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < -10m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = -10m;
								}
							}
							break;
						}
					}
					}
					else
					{
						// Device type 23 in any mode other than 2 uses the shared output type with
						// the same five ranges, again with no default case.
						switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
						{
						case 0:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 20m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 20m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
								}
							}
							break;
						}
						case 1:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 20m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 20m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 4m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 4m;
								}
							}
							break;
						}
						case 2:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 5m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 5m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
								}
							}
							break;
						}
						case 3:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 10m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 10m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
								}
							}
							break;
						}
						case 4:
						{
							if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value > 10m)
							{
								this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 10m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道6上电初值.Value < -10m)
								{
									this.模块设置_ZW_4I4U_AO通道6上电初值.Value = -10m;
								}
							}
							break;
						}
					}
					}
				}
			}
		}

		/// <summary>
		/// Channel 7 counterpart of the channel 6 handler, with the same device types, work modes
		/// and ranges. In per-channel mode it reads channel 7's own output-type box, and it only
		/// ever writes channel 7's value.
		/// </summary>
		private void 模块设置_ZW_4I4U_AO通道7上电初值_ValueChanged(object sender, EventArgs e)
		{
			// For types 4 and 22, an output type outside 0 to 3 resets the value to 0 here too.
			if (this.设备类型.SelectedIndex == 4 || this.设备类型.SelectedIndex == 22)
			{
				if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 3)
				{
					switch (this.模块设置_ZW_4I4U_AO7输出类型.SelectedIndex)
					{
					case 0:
					{
						if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 20m)
						{
							this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 20m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
							}
						}
						break;
					}
					case 1:
					{
						if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 20m)
						{
							this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 20m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 4m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 4m;
							}
						}
						break;
					}
					case 2:
					{
						if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 5m)
						{
							this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 5m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
							}
						}
						break;
					}
					case 3:
					{
						if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 10m)
						{
							this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 10m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
							}
						}
						break;
					}
					// Unlisted indices, including -1, reset the value to 0.
					default:
						this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
						break;
					}
				}
				else
				{
					switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
					{
					case 0:
					{
						if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 20m)
						{
							this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 20m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
							}
						}
						break;
					}
					case 1:
					{
						if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 20m)
						{
							this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 20m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 4m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 4m;
							}
						}
						break;
					}
					case 2:
					{
						if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 5m)
						{
							this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 5m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
							}
						}
						break;
					}
					case 3:
					{
						if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 10m)
						{
							this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 10m;
						}
						else
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
							}
						}
						break;
					}
					default:
						this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
						break;
					}
				}
			}
			else
			{
				// Device types other than 4, 22 and 23 leave channel 7's value as entered.
				if (this.设备类型.SelectedIndex == 23)
				{
					// For type 23 the per-channel mode is index 2. Output type 4 allows -10 to 10,
					// and indices beyond 4 change nothing.
					if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 2)
					{
						switch (this.模块设置_ZW_4I4U_AO7输出类型.SelectedIndex)
						{
						case 0:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 20m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 20m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
								}
							}
							break;
						}
						case 1:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 20m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 20m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 4m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 4m;
								}
							}
							break;
						}
						case 2:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 5m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 5m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
								}
							}
							break;
						}
						case 3:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 10m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 10m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
								}
							}
							break;
						}
						// The symmetric range: -12 becomes -10 and 11 becomes 10.
						case 4:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 10m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 10m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < -10m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = -10m;
								}
							}
							break;
						}
					}
					}
					else
					{
						// The shared output type applies to type 23 in every mode other than 2.
						switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
						{
						case 0:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 20m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 20m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
								}
							}
							break;
						}
						case 1:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 20m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 20m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 4m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 4m;
								}
							}
							break;
						}
						case 2:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 5m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 5m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
								}
							}
							break;
						}
						case 3:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 10m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 10m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < 0m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
								}
							}
							break;
						}
						case 4:
						{
							if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value > 10m)
							{
								this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 10m;
							}
							else
							{
								if (this.模块设置_ZW_4I4U_AO通道7上电初值.Value < -10m)
								{
									this.模块设置_ZW_4I4U_AO通道7上电初值.Value = -10m;
								}
							}
							break;
						}
					}
					}
				}
			}
		}

		/// <summary>
		/// Loads one preset into the form and writes it to the module. The common settings go
		/// first, then the device-specific inputs and outputs, and then the write handler is called
		/// directly.
		/// </summary>
		private void 模块设置_ZW_4I4U_A配置_Click(object sender, EventArgs e)
		{
			// Every device type gets address 1, baud-rate index 3 and parity index 0, including
			// types with no further preset.
			this.模块设置_ZW_4I4U_模块地址.Value = 1m;
			this.模块设置_ZW_4I4U_波特率.SelectedIndex = 3;
			this.模块设置_ZW_4I4U_校验位.SelectedIndex = 0;
			// Types 22 and 23 get the full preset. Type 4 gets only the two input settings, and
			// any other type gets only the common settings above.
			if (this.设备类型.SelectedIndex == 23 || this.设备类型.SelectedIndex == 22)
			{
				this.模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 4;
				this.模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
				// This preset puts index 0 on the even AI channels and 3 on the odd ones. The
				// second preset swaps that pattern.
				this.模块设置_ZW_4I4U_AI_通道0.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AI_通道1.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AI_通道2.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AI_通道3.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AI_通道4.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AI_通道5.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AI_通道6.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AI_通道7.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex = 0;
				// For type 22, mode 3 selects the per-channel output types. For type 23 it is not
				// the per-channel index, so the shared type 0 applies. Both paths lead to output
				// type 0 and the range 0 to 20.
				this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = 0;
				// All eight initial values are set to 0, which lies within every range the clamp
				// handlers use. Because they are set after the output types, the channel 6 and 7
				// handlers check 0 against type 0 and keep it.
				this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道3上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道4上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道5上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
			}
			else
			{
				// Type 4 changes only the input type and the AI_420mA模式 box. Its AI channels,
				// outputs and initial values keep whatever the form already holds.
				if (this.设备类型.SelectedIndex == 4)
				{
					this.模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 0;
					this.模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
				}
			}
			// Calls the write-settings handler with null sender and event arguments, so the preset
			// is written as soon as the form is filled. That handler gets no sender to tell which
			// button caused the call.
			this.模块设置_ZW_4I4U_写入设置_Click(null, null);
		}

		/// <summary>
		/// Second preset, the same as the first except that the AI channel pattern is reversed and
		/// type 4 gets input type 3 instead of 0. It ends with the same direct call to the write
		/// handler.
		/// </summary>
		private void 模块设置_ZW_4I4U_B10配置_Click(object sender, EventArgs e)
		{
			this.模块设置_ZW_4I4U_模块地址.Value = 1m;
			this.模块设置_ZW_4I4U_波特率.SelectedIndex = 3;
			this.模块设置_ZW_4I4U_校验位.SelectedIndex = 0;
			if (this.设备类型.SelectedIndex == 23 || this.设备类型.SelectedIndex == 22)
			{
				this.模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 4;
				this.模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
				// The pattern is swapped relative to the first preset: the even AI channels get 3
				// and the odd channels get 0.
				this.模块设置_ZW_4I4U_AI_通道0.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AI_通道1.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AI_通道2.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AI_通道3.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AI_通道4.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AI_通道5.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AI_通道6.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AI_通道7.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex = 0;
				// As in the first preset, this leads to output type 0 for both types 22 and 23, so
				// the zero initial values set below stay within range.
				this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex = 3;
				this.模块设置_ZW_4I4U_AO0工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO1工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO2工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO3工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO4工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO5工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO6工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO7工作模式.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO0输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO1输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO2输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO3输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO4输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO5输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO6输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO7输出类型.SelectedIndex = 0;
				this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道3上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道4上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道5上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道6上电初值.Value = 0m;
				this.模块设置_ZW_4I4U_AO通道7上电初值.Value = 0m;
			}
			else
			{
				if (this.设备类型.SelectedIndex == 4)
				{
					// Type 4 differs from the first preset only here, with input type 3 rather
					// than 0.
					this.模块设置_ZW_4I4U_AI输入类型.SelectedIndex = 3;
					this.模块设置_ZW_4I4U_AI_420mA模式.SelectedIndex = 1;
				}
			}
			// Writes the preset through the same direct call as the first preset, again with null
			// arguments.
			this.模块设置_ZW_4I4U_写入设置_Click(null, null);
		}
	}
}
