/*
 * Unsealed USB component that keeps one QUB in ah and returns it from B().
 */
namespace A
{
    public class RUB : USB, LSB<QUB>, KSB
    {
        public QUB ah;

        public QUB B()
        {
            return ah;
        }
    }
}
