/*
 * Enumerates class kinds; NothingType is zero and the rest count up from one.
 */
namespace BraviRo {

public enum TypeOfClass
{ 
NothingType=0,  
Implementation,
DataExtension,
CodeExtension,
CacheExtension,
TransientExtension,
TIE,
TIEchain,
Interfaces
} ;
}
