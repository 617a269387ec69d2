namespace zenmetor.Gluon
{
    public class PlayerGroupMetaData
    {
    }
}
