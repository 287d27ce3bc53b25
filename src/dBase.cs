/*
 * Empty base class; Dto0007 derives from it and gains no members.
 */
namespace Report.Entity
{
    public class dBase
    {

    }
}
