/*
 * Declares an empty generic class whose only member is a parameterless constructor.
 */
namespace ALRILIN.Wpf.Composite.Fluid
{
    public class OberservableCollection<T>
    {
        public OberservableCollection()
        {
        }
    }
}
