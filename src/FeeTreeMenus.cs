/*
 * Declares a class with no members, so its instances carry no data.
 */
namespace CMEClearingMessages
{
    public class FeeTreeMenus
    {
    }
}
