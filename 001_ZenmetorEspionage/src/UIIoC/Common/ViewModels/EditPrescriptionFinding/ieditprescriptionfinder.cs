/*
 * Finds a sequence of replace, insert and remove edits that turns a source list into a destination
 * list, bounded by an edit limit.
 */
namespace Zenmetor.Espionage.UIIoC.Common.ViewModels.EditPrescriptionFinding
{
    internal interface IEditPrescriptionFinder<T>
    {
        EditOperation[] FindEditSequence(System.Collections.Generic.IList< T > source, System.Collections.Generic.IList< T > dest, int editsLimit);
    }

    /// <summary>
    /// Replace is pinned to zero, so Insert and Remove take one and two.
    /// </summary>
    public enum OperationType
    {
        Replace = 0,
        Insert,
        Remove
    }
}
