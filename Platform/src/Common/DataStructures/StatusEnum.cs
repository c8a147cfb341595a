/*
 * Two-state status values: ACTIVE converts to 0 and INACTIVE to 1.
 */
namespace Platform.Common.DataStructures
{
    public enum StatusEnum
    {
        ACTIVE,
        INACTIVE
    }
}
