namespace sweighv4.entity
{
    public class gaccess
    {
    }
}
