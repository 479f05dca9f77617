/*
 * Event arguments carrying one element count, fixed at construction and read-only afterwards.
 */
using System;

namespace VelleZa.ManejadorDeMapa {
	public class NúmeroDeElementosEventArgs : EventArgs {

		public readonly int NúmeroDeElementos;

		public NúmeroDeElementosEventArgs(int elNúmeroDeElementos) {
			NúmeroDeElementos = elNúmeroDeElementos;
		}
	}
}
