using System.Xml.Serialization;

namespace BraviRo 
{
}
