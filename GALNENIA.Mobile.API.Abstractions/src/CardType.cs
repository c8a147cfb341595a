/*
 * Card kinds; DEBIT is the zero value, so an unset CardType is DEBIT.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public enum CardType
    {
        DEBIT,
        CREDIT
    }
}
