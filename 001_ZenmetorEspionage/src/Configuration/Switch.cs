/*
 * Two-value on/off setting; ON is 0, so default(Switch) is ON.
 */
namespace Zenmetor.Espionage.Configuration
{
    public enum Switch
    {
        ON,
        OFF
    }
}
