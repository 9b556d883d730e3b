/*
 * Holds a device's FDM id, given at construction, and a base address that stays null until set.
 */
using System;

namespace Checkbox.Fdm.Sdk.Device
{
    public class CheckboxDevice
    {
        public CheckboxDevice(string fdmId)
        {
            FdmId = fdmId;
        }

        public string FdmId { get; set; }

        public Uri BaseAddress { get; set; }
    }
}
