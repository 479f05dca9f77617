/*
 * Checks that handlers for the NúmeroDeElementosEventArgs types in both namespaces each receive
 * the number passed when raised.
 */
using Xunit;
using VelleZa.ManejadorDeMapa;
using Interfase = VelleZa.ManejadorDeMapa.Interfase;

public class Pruebas {
	[Fact]
	public void CadaOyenteLeeElNúmeroDado() {
		// Starting both at 1 makes the assertion fail if a handler never runs.
		int leído = 1, leídoEnInterfase = 1;
		System.EventHandler<NúmeroDeElementosEventArgs> evento = (o, e) => leído = e.NúmeroDeElementos;
		System.EventHandler<Interfase.NúmeroDeElementosEventArgs> eventoDeInterfase = (o, e) => leídoEnInterfase = e.NúmeroDeElementos;
		evento(null, new(-3));
		eventoDeInterfase(null, new(12));
		Assert.Equal((-3, 12), (leído, leídoEnInterfase));
	}
}
