/*
 * Declares an empty class in the lib.code namespace with no members.
 */
using System.Web;

namespace AthleticSportShop.lib.code
{
    public class lib
    {
    }
}
