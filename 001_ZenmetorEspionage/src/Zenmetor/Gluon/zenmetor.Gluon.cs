namespace zenmetor.Gluon
{
    public class Gluon
    {
    }
}
