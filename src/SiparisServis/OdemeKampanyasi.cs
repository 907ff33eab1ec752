/*
 * Holds two discount totals as doubles in a data contract that OdemeEkBilgi carries in its
 * OdemeKampanyasi member; the data contract serializer reads and writes both under the contract
 * name and namespace given below.
 */
namespace SiparisServis {
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OdemeKampanyasi", Namespace="http://schemas.datacontract.org/2004/07/")]
    public partial class OdemeKampanyasi : object {
        
        private double ToplamKargoIndirimiField;
        
        private double ToplamOdemeIndirimiField;
        
        /// <summary>
        /// The serializer runs no constructor, so a message that omits this member leaves the field
        /// at 0.0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamKargoIndirimi {
            get {
                return this.ToplamKargoIndirimiField;
            }
            set {
                this.ToplamKargoIndirimiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double ToplamOdemeIndirimi {
            get {
                return this.ToplamOdemeIndirimiField;
            }
            set {
                this.ToplamOdemeIndirimiField = value;
            }
        }
    }
}
