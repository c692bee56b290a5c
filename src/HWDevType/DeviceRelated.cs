/*
 * Shared tables of algorithm versions and command names, grouped by kind of operation; the tests
 * check a device's version and command list against them.
 */
namespace Brilator.FaceID
{
    public static class DeviceRelated
    {
        /// <summary>
        /// Read by position: the tests expect the FK605 device to report element 1.
        /// </summary>
        public static readonly string[] AlgorithmVersion = { "1.0", "2.0" };

        public static readonly string[] BasicOperation =
        {
            "GetEmployeeID", "GetEmployee", "SetEmployee", "DeleteEmployee", "DeleteAllEmployee",
            "GetRecord", "DeleteAllRecord", "GetDeviceInfo", "SetDeviceInfo", "RestartDevice"
        };

        public static readonly string[] PictureOperation = { "GetEmployeePhoto", "SetEmployeePhoto" };

        /// <summary>
        /// The tests expect these two names to follow all of the basic operations in FK605's
        /// command list.
        /// </summary>
        public static readonly string[] CypherCommunication = { "GetNetInfo", "SetNetInfo" };

        public static readonly string[] AdvancedOperation =
        {
            "GetOnOffSchedule", "SetOnOffSchedule", "GetClientStatus", "SetClientStatus"
        };
    }
}
