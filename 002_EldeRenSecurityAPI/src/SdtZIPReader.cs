/*
 * Adapts a GXzip.ZIPReader so it can be used as an external object. Each method forwards its call
 * to the single wrapped reader. The reader is created on first use by whichever method or
 * ExternalInstance read comes first, so open, password, listfiles, extract, extractall and close
 * all act on the same instance. Any order the calls need, and any error behaviour, comes from
 * GXzip.ZIPReader; errordescription returns the message the reader keeps.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   [Serializable]
	public class SdtZIPReader : GxUserType, EldeRen.Utils.IGxExternalObject
	{
		/// <summary>
		/// Shared by all instances and created empty on the first JsonMap call. Nothing here adds
		/// entries, so lookups return null.
		/// </summary>
		static Hashtable mapper;
		[XmlIgnore][SoapIgnore]
		static GXTypeInfo _typeProps;
		/// <summary>
		/// Null until the first call. The ExternalInstance setter can swap it for another reader
		/// that callers supply.
		/// </summary>
		protected GXzip.ZIPReader ZIPReader_externalReference=null ;
		public SdtZIPReader( )
		{
		}
		public SdtZIPReader( IGxContext context )
		{
			this.context = context;
			initialize();
		}
		public override string JsonMap(string value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (string)mapper[value];
		}

		public void open( string gxTp_file )
		{
			if ( ZIPReader_externalReference == null )
			{
				ZIPReader_externalReference = new GXzip.ZIPReader();
			}
			ZIPReader_externalReference.Open(gxTp_file);
			return  ;
		}

		public void close( )
		{
			if ( ZIPReader_externalReference == null )
			{
				ZIPReader_externalReference = new GXzip.ZIPReader();
			}
			// If close is the first call, a new reader is created just so that Close can be called
			// on it.
			ZIPReader_externalReference.Close();
			return  ;
		}

		public void password( string gxTp_password )
		{
			if ( ZIPReader_externalReference == null )
			{
				ZIPReader_externalReference = new GXzip.ZIPReader();
			}
			ZIPReader_externalReference.Password(gxTp_password);
			return  ;
		}

		public EldeRen.Utils.GxSimpleCollection<string> listfiles( )
		{
			if ( ZIPReader_externalReference == null )
			{
				ZIPReader_externalReference = new GXzip.ZIPReader();
			}
			// The reader's string array is converted into the internal list behind a new
			// collection, which is returned on each call.
			EldeRen.Utils.GxSimpleCollection<string> gxTv_SdtZIPReader_Internalname = new EldeRen.Utils.GxSimpleCollection<string>();
			string[] gxTp_listfiles ;
			gxTp_listfiles = ZIPReader_externalReference.ListFiles();
			gxTv_SdtZIPReader_Internalname.ExternalInstance = (IList)CollectionUtils.ConvertToInternal(typeof(string[]), gxTp_listfiles);
			return gxTv_SdtZIPReader_Internalname ;
		}

		public void extract( string gxTp_fileName ,
							 string gxTp_path )
		{
			if ( ZIPReader_externalReference == null )
			{
				ZIPReader_externalReference = new GXzip.ZIPReader();
			}
			ZIPReader_externalReference.Extract(gxTp_fileName,gxTp_path);
			return  ;
		}

		public void extractall( string gxTp_path )
		{
			if ( ZIPReader_externalReference == null )
			{
				ZIPReader_externalReference = new GXzip.ZIPReader();
			}
			ZIPReader_externalReference.ExtractAll(gxTp_path);
			return  ;
		}

		public string errordescription( )
		{
			if ( ZIPReader_externalReference == null )
			{
				ZIPReader_externalReference = new GXzip.ZIPReader();
			}
			string gxTv_SdtZIPReader_Internalname = "";
			// Returns the reader's own error text, so read it right after the operation whose
			// result you need to check.
			gxTv_SdtZIPReader_Internalname = ZIPReader_externalReference.ErrorDescription();
			return gxTv_SdtZIPReader_Internalname ;
		}

		public object ExternalInstance
		{
			get{
				if ( ZIPReader_externalReference == null )
				{
					ZIPReader_externalReference = new GXzip.ZIPReader();
				}
				return ZIPReader_externalReference;
			}

			set{
				// A value that is not a GXzip.ZIPReader throws InvalidCastException. Null resets
				// the field, so the next call creates a fresh reader.
				ZIPReader_externalReference = (GXzip.ZIPReader)(value);
			}

		}

		override protected GXTypeInfo TypeInfo
		{
			get {
				return _typeProps ;
			}

			set {
				_typeProps = value ;
			}

		}

		public void initialize( )
		{
			// Does no work; the reader is created lazily instead.
			return  ;
		}

	}
}
