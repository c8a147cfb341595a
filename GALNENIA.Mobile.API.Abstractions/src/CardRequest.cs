/*
 * Pairs a card token with its debit or credit type.
 */
namespace GALNENIA.Mobile.API.Abstractions
{
    public class CardRequest
    {
        
        public string CardToken { get; set; }

        public CardType CardType { get; set; }
    }


}
