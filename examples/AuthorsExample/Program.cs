/*
 * Reads a GetAuthorsAsXml result document from standard input with XmlSerializer, then prints each
 * author's id, first name, last name and contract flag on one line.
 */
using System;
using System.Xml.Serialization;
using DotNetClient.localhost;

namespace AuthorsExample
{
    class Program
    {
        static void Main()
        {
            var serializer = new XmlSerializer(typeof(GetAuthorsAsXmlResponseGetAuthorsAsXmlResult));
            var result = (GetAuthorsAsXmlResponseGetAuthorsAsXmlResult)serializer.Deserialize(Console.In);
            foreach (var author in result.AuthorSet)
            {
                Console.WriteLine("{0} {1} {2} {3}", author.au_id, author.au_fname, author.au_lname, author.contract);
            }
        }
    }
}
