/*
 * Describes one device model as fixed capability values behind IHWDevType, with CommandStrings
 * building the model's command list from shared DeviceRelated groups according to those capability
 * flags.
 */
using System.Collections.Generic;
namespace Brilator.FaceID
{
    [System.Serializable]
    public class DEV_FK605 : IHWDevType
    {
        public bool IsBase64SlashReplacedWithAngle
        {
            get
            {
                return true;
            }
        }

        public int MaxValueInEmployeeCode
        {
            get
            {
                // This caps employee codes for this model at eight decimal digits.
                return 99999999;
            }
        }

        public bool CanReceivePic
        {
            get
            {
                return false;
            }
        }

        public bool CanSetPassword
        {
            get
            {
                return true;
            }
        }

        public bool CanSupportAdvancedCmd
        {
            get
            {
                return false;
            }
        }


        public bool CanAutoUpload
        {
            get
            {
                return false;
            }
        }

        public int ModuleCount
        {
            get
            {
                
                return 18;
                
            }
        }

        public string AlgorithmVersion
        {
            get
            {
                // Takes the second entry of the shared DeviceRelated.AlgorithmVersion collection,
                // so that collection must hold at least two items.
                return DeviceRelated.AlgorithmVersion[1];
            }
        }

        public List<string> CommandStrings
        {
            get
            {
                // A fresh list is built on every read, so a caller can change the result without
                // affecting later reads or the shared DeviceRelated groups.
                List<string> cmds = new List<string>();
                // Basic operations always come first, and each optional group is appended only
                // when its capability flag is true.
                cmds.AddRange(DeviceRelated.BasicOperation);
                if (CanReceivePic)
                {
                    cmds.AddRange(DeviceRelated.PictureOperation);
                }
                // CanSetPassword is the only optional flag that returns true, so the result is the
                // basic commands followed by the cypher-communication commands.
                if (CanSetPassword)
                {
                    cmds.AddRange(DeviceRelated.CypherCommunication);
                }
                if (CanSupportAdvancedCmd)
                {
                    cmds.AddRange(DeviceRelated.AdvancedOperation);
                }
                return cmds; 
            }
        }

        public string FirmwareFileName
        {
            get
            {
                return "FLASH605";
            }
        }

        public string LocalizedDisplayStr
        {
            get
            {
                return "FK605";
            }
        }
    }
}
