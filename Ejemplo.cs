/*
 * Parses each command-line argument as an integer and prints it through an event handler.
 */
#:project src/ManejadorDeMapa.csproj
using VelleZa.ManejadorDeMapa;

EventHandler<NúmeroDeElementosEventArgs> evento = (o, e) => Console.WriteLine(e.NúmeroDeElementos);
foreach (var número in args)
	evento(null, new(int.Parse(número)));
