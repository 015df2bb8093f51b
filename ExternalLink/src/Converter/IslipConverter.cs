/*
 * Sends car results outward as written file data and reports linkage from whether the external
 * directory exists; receiving, deleting and test returns are refused by returning false.
 */
using System;
using System.IO;

namespace ExternalLink.Converter {
    public class ISlipConverter : CSConverter {
        public ISlipConverter(string you , string my , XmlFileControl.AssistData ad) : base(you , my , ad) { }

        protected override bool LinkageCheck() {
            try {
                // State becomes 1 when the directory exists and 0 when it does not; if the check
                // throws, State keeps its previous value and false is returned.
                if(Directory.Exists(ExternalDirectry)) {
                    State = 1;
                    return true;
                } else {
                    State = 0;
                    return false;
                }
            } catch(Exception) {
                return false;
            }
        }

        public override bool DataReceive(string data) {
            return false;
        }

        public override bool ResultSend(XmlFileControl.CarData cData) {
            return FileWright(cData);
        }

        protected override bool FileWright(XmlFileControl.CarData car) {
            // The factory supplies a new ISlipData.WrightData on each call, and the result of
            // Wright into IDIS_EXFolder becomes the send result.
            return BinDataConvert(car , () => { return new ISlipData.WrightData(); }).Wright(IDIS_EXFolder);
        }

        public override bool CarDelete(XmlFileControl.CarData cData) {
            return false;
        }


        public override bool TestReturn(XmlFileControl.CarData cData) {
            return false;
        }
    }
}
