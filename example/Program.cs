// The engine's part: creates the Distancia, calls Start once, then Update and OnGUI once a frame, one frame an argument (the x).
using System.Globalization;

public static class Program
{
	public static void Main(string[] args)
	{
		Distancia distancia = new Distancia();
		distancia.Start();
		foreach (string x in args)
		{
			// Invariant culture makes "2.5" parse alike on any locale; a non-numeric argument
			// throws.
			distancia.transform.position.x = float.Parse(x, CultureInfo.InvariantCulture);
			distancia.Update();
			distancia.OnGUI();
		}
	}
}
