/*
 * Keeps the power-on initial value of analog output channels 0, 1 and 2 inside the range that the
 * chosen output type allows, by clamping each channel's numeric control whenever its value
 * changes. Each handler reads three selections on the form: the device type index, the work mode
 * index, and an output type index. That index comes from the channel's own output type list in one
 * work mode and from a shared output type list in every other mode. Device type indices 4 and 0x16
 * switch to the per-channel list in work mode 3 and know four output types, while index 0x17
 * switches in work mode 2 and adds a fifth, bipolar type. The three handlers differ only in which
 * channel's controls they read and write, so any change to a range has to be made in all three.
 */
namespace DALTATRA
{
    using System;
    using System.Windows.Forms;

    public partial class DALTATRA : Form
    {
        // Methods
        private void 模块设置_ZW_4I4U_AO通道0上电初值_ValueChanged(object sender, EventArgs e)
        {
            // Device type indices 4 and 0x16 share one set of limits covering output type indices
            // 0 to 3. Index 0x17 is handled in the else-if branch with an extra type, and for any
            // other device type the method changes nothing.
            if ((this.设备类型.SelectedIndex == 4) || (this.设备类型.SelectedIndex == 0x16))
            {
                // Work mode index 3 gives channel 0 its own output type selection. Any other work
                // mode uses the shared output type list instead, with identical limits per index.
                if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 3)
                {
                    // The cases clamp as follows: index 0 to 0..20, index 1 to 4..20, index 2 to
                    // 0..5, and index 3 to 0..10. If assigning Value raises ValueChanged again,
                    // the nested call finds the value already in range and writes nothing, so the
                    // re-entry stops after one level.
                    switch (this.模块设置_ZW_4I4U_AO0输出类型.SelectedIndex)
                    {
                        case 0:
                            // The upper bound is tested first and returns at once, so the
                            // lower-bound test only runs for values that are not above the
                            // ceiling.
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 20M;
                                return;
                            }
                            // Example for output type 0: entering -3 becomes 0, entering 21
                            // becomes 20, and 12.5 passes both tests and is left as entered.
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                            }
                            return;

                        // Index 1 raises the floor to 4 while keeping the ceiling of 20. For
                        // example, 2 becomes 4, 25 becomes 20, and 4 itself is kept because the
                        // test is strictly less than.
                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 4M;
                            }
                            return;

                        // Index 2 narrows the range to 0..5. For example, 7.5 becomes 5, -1
                        // becomes 0, and 5 stays because the ceiling test is strictly greater
                        // than.
                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                            }
                            return;

                        // The tests here run the other way round with the same result. Values up
                        // to and including 10 only get the floor check against 0, and anything
                        // above 10 skips to the assignment after the block. For example, 15
                        // becomes 10, -2 becomes 0, and 10 stays.
                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 10M;
                            return;
                    }
                    // This line runs only when the output type index matches none of the cases,
                    // for example -1 when nothing is selected. The value is then forced to 0 on
                    // every change, so it cannot move away from 0 until one of indices 0 to 3 is
                    // chosen.
                    this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                }
                else
                {
                    // Outside work mode 3, the shared output type list decides channel 0's limits.
                    // These are the same four ranges as in the per-channel branch, so channels 0
                    // to 2 get the same limits here whenever they read the shared list.
                    switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                            }
                            return;

                        // Shared-list index 1: entering 3.9 becomes 4, and entering 20.5 becomes
                        // 20.
                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                            }
                            return;

                        // This case has the same ceiling-first shape as the per-channel index 3
                        // case. For example, 10.01 becomes 10, and -0.5 becomes 0.
                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 10M;
                            return;
                    }
                    // As in the per-channel branch, a shared output type index outside 0 to 3 pins
                    // channel 0's value at 0.
                    this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                }
            }
            else if (this.设备类型.SelectedIndex == 0x17)
            {
                // For device type 0x17, the per-channel output type applies in work mode 2 rather
                // than 3. The same work mode index therefore selects different lists depending on
                // the device type.
                if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 2)
                {
                    // This switch has five cases and no assignment after it. An output type index
                    // outside 0 to 4 leaves the entered value as it is, whereas the 4/0x16 branch
                    // forces 0 in that situation.
                    switch (this.模块设置_ZW_4I4U_AO0输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                            }
                            return;

                        // The limits for indices 0 to 3 repeat those of the 4/0x16 branch. Only
                        // index 4 is new for this device type.
                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                            }
                            return;

                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 10M;
                            return;

                        // Index 4 is the only range that goes below zero, -10..10. For example,
                        // -12 becomes -10, 11 becomes 10, and -4 is kept.
                        case 4:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < -10M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道0上电初值.Value = -10M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 10M;
                            return;
                    }

                }
                else
                {
                    // In any work mode other than 2, device type 0x17 reads the shared output type
                    // list. The same five ranges apply, and again there is no fallback for other
                    // indices.
                    switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                            }
                            return;

                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                            }
                            return;

                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 10M;
                            return;

                        // Shared-list index 4 gives the same -10..10 range as the per-channel
                        // case. For example, -10.5 becomes -10, and 10.5 becomes 10.
                        case 4:
                            if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道0上电初值.Value < -10M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道0上电初值.Value = -10M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道0上电初值.Value = 10M;
                            return;
                    }
                }
            }

        }
        /// <summary>
        /// This is the channel 1 counterpart of the channel 0 handler. It applies the same device
        /// type, work mode and output type tests, but reads channel 1's own output type list and
        /// clamps only channel 1's initial value.
        /// </summary>
        private void 模块设置_ZW_4I4U_AO通道1上电初值_ValueChanged(object sender, EventArgs e)
        {
            // The device type grouping matches channel 0: indices 4 and 0x16 here, index 0x17
            // below, and no clamping for any other index.
            if ((this.设备类型.SelectedIndex == 4) || (this.设备类型.SelectedIndex == 0x16))
            {
                // In work mode 3, channel 1's limits come from its own output type list, so they
                // can differ from the limits of channels 0 and 2.
                if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 3)
                {
                    // The ranges are the same as for channel 0. For example, with channel 1 set to
                    // output type 1 and an entry of 1.5, the floor test fires and the value
                    // becomes 4.
                    switch (this.模块设置_ZW_4I4U_AO1输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                            }
                            return;

                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 4M;
                            }
                            return;

                        // Index 2: entering 6 gives 5, and entering 0 is accepted unchanged.
                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                            }
                            return;

                        // Values above 10 are cut to 10 by the assignment after the block. For
                        // example, 10.5 becomes 10.
                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 10M;
                            return;
                    }
                    // An output type index outside 0 to 3 on channel 1's own list resets channel 1
                    // to 0 on each change.
                    this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                }
                else
                {
                    // In other work modes, channel 1 reads the same shared list as channels 0 and
                    // 2. One change to that list therefore shifts the limits of all three
                    // channels.
                    switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                            }
                            return;

                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                            }
                            return;

                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 10M;
                            return;
                    }
                    // The shared-list fallback also forces channel 1's value to 0 for an unknown
                    // output type index.
                    this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                }
            }
            else if (this.设备类型.SelectedIndex == 0x17)
            {
                // For device type 0x17, work mode 2 selects channel 1's own output type list. Any
                // other mode uses the shared list.
                if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 2)
                {
                    // Five cases and no trailing assignment: an index outside 0 to 4 leaves
                    // channel 1's value as entered.
                    switch (this.模块设置_ZW_4I4U_AO1输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                            }
                            return;

                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                            }
                            return;

                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 10M;
                            return;

                        // The bipolar case for channel 1 clamps to -10..10. For example, -15
                        // becomes -10, and 0 stays.
                        case 4:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < -10M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道1上电初值.Value = -10M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 10M;
                            return;
                    }

                }
                else
                {
                    // With the shared list and device type 0x17, channel 1 gets the five ranges,
                    // including the -10..10 case.
                    switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                            }
                            return;

                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                            }
                            return;

                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 10M;
                            return;

                        // Shared-list index 4 for channel 1: entering 12 becomes 10, and entering
                        // -10 is kept because the floor test is strictly less than.
                        case 4:
                            if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道1上电初值.Value < -10M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道1上电初值.Value = -10M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道1上电初值.Value = 10M;
                            return;
                    }
                }
            }
        }
        
        /// <summary>
        /// This is the channel 2 counterpart: the same decision tree as channels 0 and 1, applied
        /// to channel 2's output type list and initial value.
        /// </summary>
        private void 模块设置_ZW_4I4U_AO通道2上电初值_ValueChanged(object sender, EventArgs e)
        {
            // Device type indices 4 and 0x16 take the four-type branch, and 0x17 takes the
            // five-type branch. Other device types leave channel 2 unclamped.
            if ((this.设备类型.SelectedIndex == 4) || (this.设备类型.SelectedIndex == 0x16))
            {
                // Work mode 3 makes channel 2 follow its own output type list rather than the
                // shared one.
                if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 3)
                {
                    // The ranges match the other channels. For example, with channel 2 at output
                    // type 0, entering 25 becomes 20, and 20 stays.
                    switch (this.模块设置_ZW_4I4U_AO2输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                            }
                            return;

                        // Index 1 floor of 4: entering 0 gives 4.
                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                            }
                            return;

                        // Ceiling-first form: entering 11 gives 10, and entering -0.1 gives 0.
                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 10M;
                            return;
                    }
                    // An unmatched index on channel 2's own list sets the value to 0 each time it
                    // changes.
                    this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                }
                else
                {
                    // In other work modes, channel 2 uses the shared output type list with the
                    // same four ranges.
                    switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                            }
                            return;

                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                            }
                            return;

                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 10M;
                            return;
                    }
                    // The shared-list fallback pins channel 2 at 0 for an output type index
                    // outside 0 to 3.
                    this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                }
            }
            else if (this.设备类型.SelectedIndex == 0x17)
            {
                // Device type 0x17 gives channel 2 its own output type in work mode 2 and uses the
                // shared list otherwise.
                if (this.模块设置_ZW_4I4U_AO工作模式.SelectedIndex == 2)
                {
                    // There is no fallback after this switch, so an index outside 0 to 4 leaves
                    // channel 2's value unchanged.
                    switch (this.模块设置_ZW_4I4U_AO2输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                            }
                            return;

                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                            }
                            return;

                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 10M;
                            return;

                        // Channel 2's bipolar range is -10..10. For example, -11 becomes -10, and
                        // 9.9 is kept.
                        case 4:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < -10M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道2上电初值.Value = -10M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 10M;
                            return;
                    }

                }
                else
                {
                    // The shared list for device type 0x17 gives channel 2 the five ranges.
                    switch (this.模块设置_ZW_4I4U_AO输出类型.SelectedIndex)
                    {
                        case 0:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                            }
                            return;

                        case 1:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 20M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 20M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 4M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 4M;
                            }
                            return;

                        case 2:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value > 5M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 5M;
                                return;
                            }
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                            {
                                this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                            }
                            return;

                        case 3:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < 0M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 0M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 10M;
                            return;

                        // Shared-list index 4 for channel 2: 10 is kept, 10.2 becomes 10, and -20
                        // becomes -10.
                        case 4:
                            if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value <= 10M)
                            {
                                if (this.模块设置_ZW_4I4U_AO通道2上电初值.Value < -10M)
                                {
                                    this.模块设置_ZW_4I4U_AO通道2上电初值.Value = -10M;
                                }
                                return;
                            }
                            this.模块设置_ZW_4I4U_AO通道2上电初值.Value = 10M;
                            return;
                    }
                }
            }

        }
    }
}
