/*
 * Empty common base type that several request classes derive from.
 */
using System.ComponentModel.DataAnnotations;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class BaseRequest
    {
    }
}
