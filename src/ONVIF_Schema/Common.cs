/*
 * Defines small ver10 schema building blocks reused across the other types: named configs with
 * parameter lists, token-bearing base classes, numeric ranges, rectangles and vectors.
 * ConfigurationEntity and DeviceEntity serve as bases. Their token attribute is inherited by
 * derived classes, and XmlSerializer writes inherited members before a derived class's own.
 */
namespace ONVIF.ONVIF_Schema {
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Config {
        public ItemList Parameters;
        [XmlAttributeAttribute()]
        public string Name;
        [XmlAttributeAttribute()]
        public System.Xml.XmlQualifiedName Type;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ConfigurationEntity {
        public string Name;
        public int UseCount;
        [XmlAttributeAttribute()]
        public string token;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class DeviceEntity {
        [XmlAttributeAttribute()]
        public string token;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class FloatRange {
        public float Min;
        public float Max;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IntItems {
        [XmlElementAttribute("Items")]
        public int[] Items;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IntRange {
        public int Min;
        public int Max;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IntRectangle {
        [XmlAttributeAttribute()]
        public int x;
        [XmlAttributeAttribute()]
        public int y;
        [XmlAttributeAttribute()]
        public int width;
        [XmlAttributeAttribute()]
        public int height;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class IntRectangleRange {
        public IntRange XRange;
        public IntRange YRange;
        public IntRange WidthRange;
        public IntRange HeightRange;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class ItemList {
        [XmlElementAttribute("SimpleItem")]
        public ItemListSimpleItem[] SimpleItem;
        [XmlElementAttribute("ElementItem")]
        public ItemListElementItem[] ElementItem;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/schema")]
    public class ItemListElementItem {
        [XmlAttributeAttribute()]
        public string Name;
        /// <summary>
        /// XmlAnyElement stores the item's child element as an XmlElement, whatever its name or
        /// namespace, without mapping it to a class.
        /// </summary>
        [XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any;
    }

    [XmlTypeAttribute(AnonymousType=true, Namespace="http://www.onvif.org/ver10/schema")]
    public class ItemListSimpleItem {
        [XmlAttributeAttribute()]
        public string Name;
        [XmlAttributeAttribute()]
        public string Value;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Vector {
        [XmlAttributeAttribute()]
        public float x;
        [XmlAttributeAttribute()]
        public float y;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Vector1D {
        [XmlAttributeAttribute()]
        public float x;
        [XmlAttributeAttribute()]
        public string space;
    }

    [XmlTypeAttribute(Namespace="http://www.onvif.org/ver10/schema")]
    public class Vector2D {
        [XmlAttributeAttribute()]
        public float x;
        [XmlAttributeAttribute()]
        public float y;
        [XmlAttributeAttribute()]
        public string space;
    }
}
