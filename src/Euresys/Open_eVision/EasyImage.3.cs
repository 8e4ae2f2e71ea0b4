using System;
using System.Drawing;
using CsWrapper;

namespace Euresys.Open_eVision
{
    /// <summary>
    ///    Class EasyImage.
    /// </summary>
    public static partial class EasyImage
    {
        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW8ConstPtr, EBW8, EROIBW8Ptr ) allows to do specific pixel operations between a image and a constant.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="constant">  Value to use in the arithmetic operation with a pixel value.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage, EBW8 constant, EROIBW8 destinationImage)
        {
            // The DranelorDeleter is disposed when the using block exits, including when the check
            // below throws. Moving the check outside the block would change which work runs before
            // the exception leaves.
            using (new DranelorDeleter()) 
            {
                // A null wrapper is not rejected here. It reaches the native routine as
                // IntPtr.Zero, so argument validation and the resulting error are left to the
                // native side and surface through the check below.
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The destination is passed as a pointer to the same native object the wrapper
                // holds. The result is written into it in place, and no new managed image is
                // returned.
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                // The logged name must match the ExternC entry point exactly. Each overload logs
                // its own entry, so a trace shows which pixel-type combination was used.
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr");
                // The native routine returns its error as a pointer rather than throwing, so
                // nothing crosses the managed/native boundary as an exception. That result must be
                // kept in a local and checked afterwards, never discarded.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr(operation, local_sourceImage, constant, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EROIBW8Ptr");
                // The check comes after the closing log line, so the end-of-call message is
                // written even when the native side reports an error. Keep this order if log
                // output is used to tell a finished call from a hung one.
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW16ConstPtr, EBW16, EROIBW16Ptr ) allows to do specific pixel operations between a image and a constant.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="constant">  Value to use in the arithmetic operation with a pixel value.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW16 sourceImage, EBW16 constant, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr");
                // This is the 16-bit variant. The constant is passed by value as EBW16, so its
                // range is that of the pixel type, not of a managed int.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr(operation, local_sourceImage, constant, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIC24ConstPtr, EC24, EROIC24Ptr ) allows to do specific pixel operations between a image and a constant.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="constant">  Value to use in the arithmetic operation with a pixel value.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIC24 sourceImage, EC24 constant, EROIC24 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr");
                // The colour constant is passed by value as EC24, a single value covering all
                // channels.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr(operation, local_sourceImage, constant, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW8ConstPtr, EROIBW8Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                // As in the other overloads, a null image becomes IntPtr.Zero. Passing the same
                // wrapper as source and destination hands the native routine the same pointer
                // twice.
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
                // Here the destination is both an operand and the output. Only two pointers go to
                // the native routine, and the result overwrites the destination's previous
                // contents.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(operation, local_sourceImage, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW16ConstPtr, EROIBW16Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW16 sourceImage, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(operation, local_sourceImage, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIC24ConstPtr, EROIC24Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr(operation, local_sourceImage, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW8ConstPtr, EROIC24Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage, EROIC24 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                // Mixed pixel types are not converted in managed code. Each wrapper's pointer is
                // passed as it stands.
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                // The source is grey (BW8) but the destination is colour (C24). The pairing is
                // fixed by which native entry is called, not by a runtime check in this wrapper.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr(operation, local_sourceImage, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW8ConstPtr, EROIBW8ConstPtr, EROIBW8Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage0">  Source image.</param>
        /// <param name="sourceImage1">  Second source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIBW8 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                // Both sources and the destination are resolved independently. Any of them may be
                // null and become IntPtr.Zero, and the same wrapper may appear in more than one
                // position.
                IntPtr local_sourceImage0 = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
                IntPtr local_sourceImage1 = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
                // The operand order, sourceImage0 then sourceImage1, is kept as given. This
                // matters for non-commutative operations, where swapping the arguments changes the
                // result.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr(operation, local_sourceImage0, local_sourceImage1, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW16ConstPtr, EROIBW16ConstPtr, EROIBW16Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage0">  Source image.</param>
        /// <param name="sourceImage1">  Second source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW16 sourceImage0, EROIBW16 sourceImage1, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage0 = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
                IntPtr local_sourceImage1 = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(operation, local_sourceImage0, local_sourceImage1, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIC24ConstPtr, EROIC24ConstPtr, EROIC24Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage0">  Source image.</param>
        /// <param name="sourceImage1">  Second source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIC24 sourceImage0, EROIC24 sourceImage1, EROIC24 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage0 = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
                IntPtr local_sourceImage1 = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr(operation, local_sourceImage0, local_sourceImage1, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW8ConstPtr, EROIBW8ConstPtr, EROIBW16Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage0">  Source image.</param>
        /// <param name="sourceImage1">  Second source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage0 = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
                IntPtr local_sourceImage1 = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                // Two 8-bit sources write into a 16-bit destination, so the destination pixel type
                // differs from the inputs. The native entry chosen by this overload decides how
                // the wider range is filled.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(operation, local_sourceImage0, local_sourceImage1, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW16ConstPtr, EROIBW8ConstPtr, EROIBW16Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage0">  Source image.</param>
        /// <param name="sourceImage1">  Second source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW16 sourceImage0, EROIBW8 sourceImage1, EROIBW16 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage0 = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
                IntPtr local_sourceImage1 = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                // The 16-bit image is first and the 8-bit image second. This order is part of the
                // entry point's signature, and there is no overload here with the types swapped.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr(operation, local_sourceImage0, local_sourceImage1, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW16Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW8ConstPtr, EROIBW8ConstPtr, EROIC24Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage0">  Source image.</param>
        /// <param name="sourceImage1">  Second source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIBW8 sourceImage1, EROIC24 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage0 = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
                IntPtr local_sourceImage1 = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                // Both sources are grey and only the destination is colour. The operand types are
                // carried by the entry point name, not inferred from the images.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr(operation, local_sourceImage0, local_sourceImage1, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIBW8ConstPtr, EROIC24ConstPtr, EROIC24Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Image operation.</param>
        /// <param name="sourceImage0">  Source image.</param>
        /// <param name="sourceImage1">  Second source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIBW8 sourceImage0, EROIC24 sourceImage1, EROIC24 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage0 = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
                IntPtr local_sourceImage1 = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                // The grey image comes first and the colour image second. The overload at line 343
                // takes them the other way round, and each calls its own native entry.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr(operation, local_sourceImage0, local_sourceImage1, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Oper( EArithmeticLogicOperation, EROIC24ConstPtr, EROIBW8ConstPtr, EROIC24Ptr ) allows to do specific pixel operations between a image and another image.</para>
        /// </summary>
        /// <param name="operation">  Pixelwise arithmetic or logic operation to perform.</param>
        /// <param name="sourceImage0">  Source image.</param>
        /// <param name="sourceImage1">  Second source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Oper(EArithmeticLogicOperation operation, EROIC24 sourceImage0, EROIBW8 sourceImage1, EROIC24 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage0 = sourceImage0 == null ? IntPtr.Zero : sourceImage0.InternalValue;
                IntPtr local_sourceImage1 = sourceImage1 == null ? IntPtr.Zero : sourceImage1.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                // The colour image is first and the grey image second. Swapping the argument types
                // selects a different overload and entry point, not the same operation with its
                // operands reordered.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr(operation, local_sourceImage0, local_sourceImage1, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Oper__Euresys_Open_eVision_EArithmeticLogicOperation_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Overlay( EROIC24ConstPtr, EROIC24Ptr, Float32, Float32, EC24 ) Copy source color and pans it on the destination color image. It is possible to specify a reference value (default being 'no reference'). Pixels of the source image having this reference value will not be copied in the destination image. In other words, the source image pans on the destination image, where non-reference pixel are kept as they were in the destination image and reference pixel are set to the destination image content.</para>
        /// </summary>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        /// <param name="panX">  An optional offset applied along the X-axis to the origin of the SourceImage, measured in pixels.</param>
        /// <param name="panY">  An optional offset applied along the Y-axis to the origin of the SourceImage, measured in pixels.</param>
        /// <param name="referenceValue">  Reference value.</param>
        public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage, float panX, float panY, EC24 referenceValue)
        {
            using (new DranelorDeleter()) 
            {
                // The source and destination are taken as separate pointers. Overlay writes only
                // into the destination.
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Euresys_Open_eVision_EC24");
                // The pan offsets are floats and go through unchanged. Non-integer values are not
                // rounded in this wrapper, and any rounding happens on the native side.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Euresys_Open_eVision_EC24(local_sourceImage, local_destinationImage, panX, panY, referenceValue);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32_Euresys_Open_eVision_EC24");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Overlay( EROIC24ConstPtr, EROIC24Ptr, Float32, Float32 ) Copy source color and pans it on the destination color image. </para>
        /// </summary>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        /// <param name="panX">  An optional offset applied along the X-axis to the origin of the SourceImage, measured in pixels.</param>
        /// <param name="panY">  An optional offset applied along the Y-axis to the origin of the SourceImage, measured in pixels.</param>
        public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage, float panX, float panY)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
                // This overload has no reference colour, so it calls a separate native entry
                // rather than forwarding to the five-argument overload with a default value.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32(local_sourceImage, local_destinationImage, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Overlay( EROIC24ConstPtr, EROIC24Ptr, Float32 ) Copy source color and pans it on the destination color image. </para>
        /// </summary>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        /// <param name="panX">  An optional offset applied along the X-axis to the origin of the SourceImage, measured in pixels.</param>
        public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage, float panX)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32");
                // Only panX is supplied. The handling of Y comes from this native entry, not from
                // a default set in managed code.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32(local_sourceImage, local_destinationImage, panX);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Overlay( EROIC24ConstPtr, EROIC24Ptr ) Copy source color and pans it on the destination color image. </para>
        /// </summary>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        public static void Overlay(EROIC24 sourceImage, EROIC24 destinationImage)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                // With no offsets, this calls its own native entry. It does not call the
                // four-argument overload with zeros.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr(local_sourceImage, local_destinationImage);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }

        /// <summary>
        ///   <para>Overlay( EROIC24ConstPtr, EROIBW8ConstPtr, EROIC24Ptr, Float32, Float32 ) Copy source color and pans it on the destination color image. image under the black part of the mask is conserved.</para>
        /// </summary>
        /// <param name="sourceImage">  Source image.</param>
        /// <param name="mask">  Mask image.</param>
        /// <param name="destinationImage">  Destination image.</param>
        /// <param name="panX">  An optional offset applied along the X-axis to the origin of the SourceImage, measured in pixels.</param>
        /// <param name="panY">  An optional offset applied along the Y-axis to the origin of the SourceImage, measured in pixels.</param>
        public static void Overlay(EROIC24 sourceImage, EROIBW8 mask, EROIC24 destinationImage, float panX, float panY)
        {
            using (new DranelorDeleter()) 
            {
                IntPtr local_sourceImage = sourceImage == null ? IntPtr.Zero : sourceImage.InternalValue;
                // The mask is a separate grey (BW8) image. A null mask is passed as IntPtr.Zero
                // like any other image, not treated as "no mask" by this wrapper.
                IntPtr local_mask = mask == null ? IntPtr.Zero : mask.InternalValue;
                IntPtr local_destinationImage = destinationImage == null ? IntPtr.Zero : destinationImage.InternalValue;
                
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
                // The argument order is source, mask, destination, then offsets. This differs from
                // the other overlays, where the destination directly follows the source, so keep
                // the mask in second place when editing.
                IntPtr exception = ExternC.Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32(local_sourceImage, local_mask, local_destinationImage, panX, panY);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EasyImage_Overlay__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Float32_Float32");
                EException.CheckThrowFromIntPtr(exception);
                
            }
        }
    }
}
