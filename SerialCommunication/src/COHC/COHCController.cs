/*
 * Parses fixed-length frames from the serial stream that begin with four zero bytes. The frame
 * length comes from the format code: 16 for "B", 31 for "C" and 16 for any other code. The base
 * class buffers the incoming bytes and uses StartIndexOf to find each frame start. It hands each
 * complete frame to DataDelivery, which wraps it in the data class for the format.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using XmlFileControl;
using CommunicationData.COHC;

namespace SerialCommunication.COHC
{
    public class COHCController : SpecifyByteLengthController
    {
        private string type;
        /// <summary>
        /// Start marker that StartIndexOf matches byte by byte.
        /// </summary>
        protected List<byte> start;
        public COHCController(PortValue portVal, COHCType cType)
            : base(portVal)
        {
            start = new List<byte> { 0x00, 0x00, 0x00, 0x00 };
            type = cType.Format;
            switch (type)
            {
                case "B":
                    length = 16;
                    break;
                case "C":
                    length = 31;
                    break;
                default:
                    length = 16;
                    break;
            }
        }

        /// <summary>
        /// Returns the index of the first zero in the run of zeros being matched, or -1. A run cut
        /// off at the end of the buffer still returns its start, so the base class waits for more
        /// bytes. For example, [5,0,0,0,0,…] gives 1.
        /// </summary>
        protected override int StartIndexOf(List<byte> source)
        {
            int result = -1;

            int index = 0;
            int sIndex = 0;
            foreach (byte item in source)
            {
                if (sIndex >= start.Count) break;

                if (item == start[sIndex])
                {
                    if (sIndex == 0)
                        result = index;
                    sIndex++;
                }
                else
                {
                    // A byte that does not match ends the current run.
                    sIndex = 0;
                    result = -1;
                }
                index++;
            }

            return result;
        }

        protected override void DataDelivery(byte[] data)
        {
            // The base class always passes exactly length bytes, so this check holds for frames
            // that come from it.
            if (data.Length >= length)
            {
                COHCData comd=null;
                switch (type)
                {
                    case "B":
                        comd = new COHCDataB(data, type);
                        break;
                    case "C":
                        comd = new COHCDataC(data, type);
                        break;
                    default:
                        comd = new COHCData(data, type);
                        break;
                }
                if (ToDelivery != null)
                    ToDelivery(comd);
            }
        }
    }
}
