/*
 * Defines the classes XmlSerializer maps a dataset service's author-list response onto, with one
 * AuthorType object per author record.
 */
namespace DotNetClient.localhost {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://example.org/dataset-service")]
    public class GetAuthorsAsXmlResponseGetAuthorsAsXmlResult {
        
        /// <summary>
        /// The array element sits in the dataset namespace and each entry is an "authors" element;
        /// because IsNullable is false, null entries are left out instead of being written as nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute(Namespace="http://example.org/dataset")]
        [System.Xml.Serialization.XmlArrayItemAttribute("authors", Namespace="http://example.org/dataset", IsNullable=false)]
        public AuthorType[] AuthorSet;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://example.org/dataset")]
    public class AuthorType {
        
        public string au_id;
        
        public string au_lname;
        
        public string au_fname;
        
        public string phone;
        
        public string address;
        
        public string city;
        
        public string state;
        
        public string zip;
        
        public bool contract;
    }
}
