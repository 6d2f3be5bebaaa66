/*
 * Exposes a zip-archive writer to the application's user-type layer by wrapping one
 * `GXzip.ZIPWriter` instance. Every operation first creates that writer if none exists, then
 * forwards its arguments unchanged, so calls may come in any order without a null check. A normal
 * sequence is open, optional password and compression, the add calls, save, then close.
 * `ExternalInstance` lets callers read or replace the wrapped writer directly.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Utils;
using EldeRen.Application;
using GXzip;
namespace EldeRen.Security.API
{
	[Serializable]
	public class SdtZIPWriter : GxUserType, EldeRen.Utils.IGxExternalObject
	{
		/// <summary>
		/// `mapper` is static and created empty, and no shown code adds entries. A `Hashtable`
		/// lookup of a missing key yields null, so `JsonMap` returns null for any name.
		/// </summary>
		[XmlIgnore]
		private static Hashtable mapper;public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value]; 
		}

		/// <summary>
		/// Static, so the type info is shared by every instance; setting it through one instance
		/// changes it for all.
		/// </summary>
		[XmlIgnore][System.Xml.Serialization.SoapIgnore]
		private static GXTypeInfo _typeProps;
		/// <summary>
		/// Created lazily by whichever member is called first and then reused by every later call
		/// on this instance.
		/// </summary>
		protected ZIPWriter ZIPWriter_externalReference=null;
		public SdtZIPWriter( )
		{
		}

		/// <summary>
		/// `initialize` is empty here, so this constructor only stores the context.
		/// </summary>
		public SdtZIPWriter( IGxContext context )
		{
			this.context = context;	
			initialize();
		}

#region Required by ExternalObject interface

		override protected GXTypeInfo TypeInfo
		{ 
			get {
				return _typeProps;
			}
			set {
				_typeProps = value; 
			}
		}
		/// <summary>
		/// Like every operation below, builds a writer on first use. Because of that, calling close
		/// or save before open acts on a fresh, unopened writer.
		/// </summary>
		public void open( String gxTp_file)		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.Open(gxTp_file);
		  return  ;
		}



		public void close( )		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.Close();
		  return  ;
		}



		public void password( String gxTp_password)		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.Password(gxTp_password);
		  return  ;
		}



		public void compression( int gxTp_value)		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.Compression(gxTp_value);
		  return  ;
		}



		public void addfile( String gxTp_file)		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.AddFile(gxTp_file);
		  return  ;
		}



		public void addfiles( String gxTp_pattern ,
		                      String gxTp_directory ,
		                      bool gxTp_recursive )		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.AddFiles(gxTp_pattern, gxTp_directory, gxTp_recursive);
		  return  ;
		}



		public void adddirectory( String gxTp_directory)		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.AddDirectory(gxTp_directory);
		  return  ;
		}



		public void adddirectorycontent( String gxTp_directory)		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.AddDirectoryContent(gxTp_directory);
		  return  ;
		}



		public void save( )		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  ZIPWriter_externalReference.Save();
		  return  ;
		}



		/// <summary>
		/// The empty-string default is always overwritten by the writer's own `ErrorDescription()`
		/// result.
		/// </summary>
		public String errordescription( )		
		{
		 if (ZIPWriter_externalReference == null)
		 {
		   ZIPWriter_externalReference = new ZIPWriter();
		  }
		  string gxTp_value=(string)("");
		  gxTp_value = ZIPWriter_externalReference.ErrorDescription();
		  return gxTp_value ;
		}



		/// <summary>
		/// Reading creates the writer if needed, so the getter never returns null.
		/// </summary>
		public object ExternalInstance
		{
			get { 
			 if (ZIPWriter_externalReference == null)
			 {
				 ZIPWriter_externalReference = new ZIPWriter();
			 }
			 return ZIPWriter_externalReference;
			} 

			set { 
			    // The cast throws `InvalidCastException` for any other type. Assigning null is
			    // allowed, and the next call then builds a new writer.
			    ZIPWriter_externalReference = ( ZIPWriter)value;
			} 
		}

		public void initialize( )
		{
		}

#endregion
	}
}
