/*
 * Declares EditOperation, an empty class that holds no fields or methods at all.
 */
namespace Zenmetor.Espionage.UIIoC.Common.ViewModels.EditPrescriptionFinding
{
    public class EditOperation
    {
    }
}
