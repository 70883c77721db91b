/*
 * Pairs an accept-all flag, off by default, with an initially empty untyped list that callers fill
 * directly through Types.
 */
using System;
using System.Collections;

namespace LorleRen.Exceptions{	
	[Serializable]
	public class TypeFilter{
		private bool acceptAllTypes = false;
		private ArrayList types = new ArrayList();

		public TypeFilter(){
		}

		public bool AcceptAllTypes{
			get{
				return acceptAllTypes;
			}

			set{
				acceptAllTypes = value;
			}
		}

		public ArrayList Types{
			get{
				return types;
			}
		}
	}
}
