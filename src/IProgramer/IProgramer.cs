/*
 * Defines one two-overload string contract and several implementations of it. One path goes
 * through an abstract base with abstract overrides. The other goes through a plain class and a
 * derived class that hides its methods. The parameterless overload returns a fixed or stored
 * string. The string overload returns either its argument or a constant.
 */
using System;

namespace IProgramer
{ 
    class clsInterface_Class : clsAbstractClass,InterfaceTest{
        public override string RetrunString(){
            return sAbstractVal;
        }
        
        /// <summary>
        /// This overload ignores its argument and always returns the same constant.
        /// </summary>
        public override string  RetrunString(string asVal){
            return "Test Abstract";
        }
    }
}
namespace IProgramer
{
    /// <summary>
    /// Declaring both overloads abstract satisfies the interface here and forces each concrete
    /// subclass to override both.
    /// </summary>
    public abstract class clsAbstractClass : InterfaceTest
    {
        
        protected clsAbstractClass(){
            
        }
        
        abstract public string RetrunString();
        
        abstract public string RetrunString(string sVal);

        /// <summary>
        /// The field initializer runs before any constructor body, so subclasses read "Abstract
        /// Test" unless they assign it.
        /// </summary>
        protected string sAbstractVal = "Abstract Test";
    }
}
namespace IProgramer
{
        public class clsAbstractSubClass : clsAbstractClass
        {
                public override string RetrunString()
                {
                        return sAbstractVal;
                }
                public override string RetrunString(string asVal)
                {
                        return asVal;
                }
        }
}
namespace IProgramer  
{  
	  using System;  
	    public class clsDelphiProgramer : InterfaceTest  
		  {  
			  public clsDelphiProgramer()  
				{  
				  
				}  
			  
			  public void WriteCode()  
				{  		  
				}  
			  
			  public string  RetrunString()  
				{  
				  string sVal = "This is Delphi String";  
				  return sVal;  
				}  
			  
			  public string  RetrunString(String asVal)  
				{  
				  string sVal = asVal;  
				  return sVal;  
				}  
		   }  
	  
 } 
namespace IProgramer  
{  
          using System;  

          public class clsVBProgramer : clsDelphiProgramer  
                  {  

                          private string sDefault = "";  
                          public clsVBProgramer()  
                          {  
					 sDefault = "This is VB String";  
					}  
			  
	 		 /// <summary>
	 		 /// Hiding with new is not virtual. Calls through an InterfaceTest or
	 		 /// clsDelphiProgramer reference still run the base method and return "This is Delphi
	 		 /// String".
	 		 /// </summary>
	 		 public new string  RetrunString()  
                                  {  
					  string sVal = sDefault;  
      					  return sVal;
                                   }  
			 
			 public new string RetrunString(String asVal)  
                                {  
                                  string sVal = asVal;  
				  return sVal;  
                                }  
                   }  
}

namespace IProgramer{  
		 public interface InterfaceTest{       
                          string  RetrunString();  
			  string  RetrunString(String sVal);  
                }  
}
