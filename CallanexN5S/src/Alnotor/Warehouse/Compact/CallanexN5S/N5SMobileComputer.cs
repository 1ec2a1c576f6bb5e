using Android.OS;
using Alnotor.Barcoding.Remote;
using System;
using Alnotor.Warehouse.Compact.Common;

namespace Alnotor.Warehouse.Compact.CallanexN5S
{
    /// <summary>
    /// Reports the terminal's identity and input hardware to the host app; all values are fixed
    /// except the serial.
    /// </summary>
    public class N5sMobileComputer : RemoteBarcodeDeviceBase
    {
        public N5sMobileComputer()
        {
            Log.Write(LR.GetLog("N5sMobileComputer конструктор"));
        }

        public override string GetModelAndCode()
        {
            // Достаём "серийник"
            var serial = $"N5S-{Build.Serial}";

            // Заменяем "неудобные символы"
            serial = serial.Trim();
            // Trim() without arguments does not strip NUL characters, so they are removed
            // separately; for example "N5S-AB 12\0" ends up as "N5S-AB12".
            serial = serial.Trim(new[] { '\0' });
            serial = serial.Replace(" ", "");

            return serial;
        }

        public override string GetManufacturer()
        {
            return "CALLANEX";
        }

        // Есть ли в устройстве клавиши навигации
        public override bool HasArrows => true;
        // Есть ли в устройстве клавиатура
        public override bool HasKeyboard => true;
        // Есть ли в устройстве цифровая клавиатура
        public override bool HasNumericKeyboard => true;
    }
}
