// Does Unity's part of a button's On Click: makes the script named and calls its handler by name.
public class Host
{
	public static void Main(string[] args)
	{
		object script = System.Activator.CreateInstance(System.Type.GetType(args[0]));
		script.GetType().GetMethod(args[1]).Invoke(script, null);
	}
}
