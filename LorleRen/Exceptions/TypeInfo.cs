/*
 * Pairs a Type, null until set, with a flag, off by default, that tells whether subclasses of that
 * type also count.
 */
using System;

namespace LorleRen.Exceptions{	
    [Serializable]
	public class TypeInfo{
		private bool includeSubClasses = false;
		private Type classType;

		public TypeInfo(){
		}

		public bool IncludeSubClasses{
			get{
				return includeSubClasses;
			}

			set{
				includeSubClasses = value;
			}
		}

		public Type ClassType{
			get{
				return classType;
			}
			set{
				classType = value;
			}
		}
	}
}
