/*
 * Declares ValidatedResponse, whose single result field carries a ValidationResult, plus two
 * memberless responses.
 */
using Zenmetor.Espionage.Game.Model.Terms;

namespace Zenmetor.Espionage.Game.Model.Orders
{
    public class ValidatedResponse
    {
        public ValidationResult result;
    }

    public class LoadStateOrderResponse
    {
    }

    public class ResyncOrderResponse
    {
    }
}
