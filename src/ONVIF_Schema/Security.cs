/*
 * Plain data classes that XmlSerializer maps to and from the ONVIF schema's certificate and user
 * types. They hold no logic, and each public field becomes a child element in the schema
 * namespace, in declaration order, unless an attribute maps it otherwise.
 */
namespace ONVIF.ONVIF_Schema {
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class BinaryData {
        public byte[] Data;
        [XmlAttributeAttribute("contentType", Namespace="http://www.w3.org/2005/05/xmlmime")]
        public string contentType;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Certificate {
        public string CertificateID;
        /// <summary>
        /// C# forbids a member named like its enclosing class, so the field is Certificate1 and
        /// this attribute restores the element name Certificate.
        /// </summary>
        [XmlElementAttribute("Certificate")]
        public BinaryData Certificate1;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class CertificateInformation {
        public string CertificateID;
        public string IssuerDN;
        public string SubjectDN;
        public CertificateUsage KeyUsage;
        public CertificateUsage ExtendedKeyUsage;
        /// <summary>
        /// A value type with no matching Specified field is always written, so an unset KeyLength
        /// goes out as 0.
        /// </summary>
        public int KeyLength;
        public string Version;
        public string SerialNum;
        public string SignatureAlgorithm;
        public DateTimeRange Validity;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class CertificateStatus {
        public string CertificateID;
        public bool Status;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class CertificateUsage {
        [XmlAttributeAttribute()]
        public bool Critical;
        [XmlTextAttribute()]
        public string Value;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class CertificateWithPrivateKey {
        public string CertificateID;
        public BinaryData Certificate;
        public BinaryData PrivateKey;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class RemoteUser {
        public string Username;
        public string Password;
        public bool UseDerivedPassword;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class User {
        public string Username;
        public string Password;
        public UserLevel UserLevel;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public enum UserLevel {
        Administrator,
        Operator,
        User,
        Anonymous,
        Extended
    }
}
