/*
 * Declares NanigansCfg, a configuration class that holds no fields or methods.
 */
namespace Zenmetor.Espionage.Configuration
{
    public class NanigansCfg
    {
    }
}
