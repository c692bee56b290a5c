/*
 * Read-only description of a hardware device type: capability flags, an employee-code limit, the
 * module count, the algorithm version, supported command names, the firmware file name and a
 * display name.
 */
using System.Collections.Generic;
namespace Brilator.FaceID
{
    public interface IHWDevType
    {
        bool IsBase64SlashReplacedWithAngle { get; }
        int MaxValueInEmployeeCode { get; }
        bool CanReceivePic { get; }
        bool CanSetPassword { get; }
        bool CanSupportAdvancedCmd { get; }
        bool CanAutoUpload { get; }
        int ModuleCount { get; }
        string AlgorithmVersion { get; }
        List<string> CommandStrings { get; }
        string FirmwareFileName { get; }
        string LocalizedDisplayStr { get; }
    }
}
