// Stand-in for the generator runtime's procedure base class (GeneXus.Procedure) and exit code (GX); its
// Encrypt64/Decrypt64 stand in for the runtime's encryption with AES (a key derived by SHA-256), as base 64.
using System;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using GeneXus.Application;

namespace GeneXus.Procedure
{
   public abstract class GXProcedure
   {
      public IGxContext context { get; set; }
      public bool IsMain { get; set; }

      public virtual void initialize( )
      {
      }

      public virtual void cleanup( )
      {
      }

      protected virtual void ExecutePrivate( )
      {
      }

      protected void exitApplication( )
      {
      }

      protected void ExitApp( )
      {
      }

      protected void CloseCursors( )
      {
      }

      /// <summary>The callback runs with the caller's culture.</summary>
      protected static WaitCallback PropagateCulture( WaitCallback callback )
      {
         CultureInfo culture = Thread.CurrentThread.CurrentCulture;
         return state =>
         {
            Thread.CurrentThread.CurrentCulture = culture;
            callback(state);
         };
      }

      protected void Submit( Action<object> method , object state )
      {
         ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(method)), state);
      }

      protected void SubmitImpl( )
      {
         Submit(state => ExecutePrivate(), null);
      }

      static SymmetricAlgorithm Cipher( string key )
      {
         Aes aes = Aes.Create();
         using ( SHA256 sha = SHA256.Create() )
            aes.Key = sha.ComputeHash(Encoding.UTF8.GetBytes(key ?? ""));
         aes.IV = new byte[16];
         return aes;
      }

      /// <summary>Encrypts the text with the key (AES), as base 64.</summary>
      protected string Encrypt64( string value , string key )
      {
         using ( SymmetricAlgorithm aes = Cipher(key) )
         {
            byte[] plain = Encoding.UTF8.GetBytes(value ?? "");
            return Convert.ToBase64String(aes.CreateEncryptor().TransformFinalBlock(plain, 0, plain.Length));
         }
      }

      /// <summary>Decrypts what Encrypt64 gave for the same key; "" when it can't.</summary>
      protected string Decrypt64( string value , string key )
      {
         try
         {
            using ( SymmetricAlgorithm aes = Cipher(key) )
            {
               byte[] data = Convert.FromBase64String((value ?? "").Trim());
               return Encoding.UTF8.GetString(aes.CreateDecryptor().TransformFinalBlock(data, 0, data.Length));
            }
         }
         catch ( Exception )
         {
            return "";
         }
      }
   }
}

namespace GX
{
   public static class GXRuntime
   {
      public static int ExitCode { get; set; }
   }
}
