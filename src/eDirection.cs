/*
 * Internal enumeration of four directions, with up as the default zero value.
 */
namespace telmeren.Synebex.Shirt.BatchProcessing
{
    internal enum eDirection
    {
        up, down, left, right
    }
}
