#nullable disable
using System;
using System.Diagnostics;
using CsWrapper;

namespace Euresys.Open_eVision {
  /// <summary>
  /// <para>On Windows, optical character recognition.</para>
  /// </summary>
  public partial class EOCR2 : WrappedClass {
    
    

    /// <summary>
    /// <para>Recognize a text in an image</para>
    /// </summary>
    /// 
    /// <param name="text"> a text</param>
    /// 
    /// <param name="srcRoi"> a region of interest</param>
    /// 
    /// <returns> the recognized text</returns>
    /// 
    ///  
    public string Recognize(EOCR2Text text, EROIBW8 srcRoi) {
      // The deleter gathers every native object created for this call and releases them all when
      // the block ends, whether the method returns or throws.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        // Null arguments raise ArgumentException, not ArgumentNullException, so a caller catching
        // only ArgumentNullException will not catch this.
        if (Object.Equals(text, null)) {
          throw new System.ArgumentException("Invalid argument 'text'" + ", null is not allowed.");
        }
        IntPtr textInternalValue = (text == null) ? IntPtr.Zero : text.InternalValue;
          // Arguments are checked in declaration order, so when several are null the message names
          // the first one, here text before srcRoi.
          if (Object.Equals(srcRoi, null)) {
            throw new System.ArgumentException("Invalid argument 'srcRoi'" + ", null is not allowed.");
          }
          IntPtr srcRoiInternalValue = (srcRoi == null) ? IntPtr.Zero : srcRoi.InternalValue;
        // The debug lines bracket the native call. If the process dies inside the call, the log
        // shows the "Performing" line without its matching "End" line.
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
        CsWrapper.InternalString returnValue;
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef(InternalValue, out returnValue, textInternalValue, srcRoiInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef");
        // The returned native string is registered for deletion before the error check, so its
        // buffer is freed when the using block ends even if CheckThrowFromIntPtr throws.
        dranelorDeleter.AddForDeletion(returnValue);
        // The native call never throws across the boundary. It returns an exception handle
        // instead, and this line turns that handle into a managed exception after the string has
        // been registered for cleanup.
        EException.CheckThrowFromIntPtr(exception);
        
        // The buffer is copied into a managed UTF-8 decoded string here, inside the using block,
        // because the deleter frees the native buffer as soon as the block exits. Moving this
        // return outside the block would read freed memory.
        return StringHandler.PtrToStringUtf8(returnValue.Buffer);
      }
    }
    
    

    /// <summary>
    /// <para>Recognize a text in an image</para>
    /// </summary>
    /// 
    /// <param name="text"> a text</param>
    /// 
    /// <param name="srcRoi"> a region of interest</param>
    /// 
    /// <param name="frame"> Internally the result is a series of Characters and Symbols coordinates, they are relative to the ROI.<br />
    /// That information is used for the Display and is inside the Training data.</param>
    /// 
    /// <returns> the recognized text</returns>
    /// 
    ///  
    public string Recognize(EOCR2Text text, EROIBW8 srcRoi, EFrame frame) {
      // This overload also passes the frame, which receives the character and symbol coordinates
      // relative to the ROI. Display and training later use those coordinates.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(text, null)) {
          throw new System.ArgumentException("Invalid argument 'text'" + ", null is not allowed.");
        }
        IntPtr textInternalValue = (text == null) ? IntPtr.Zero : text.InternalValue;
          if (Object.Equals(srcRoi, null)) {
            throw new System.ArgumentException("Invalid argument 'srcRoi'" + ", null is not allowed.");
          }
          IntPtr srcRoiInternalValue = (srcRoi == null) ? IntPtr.Zero : srcRoi.InternalValue;
          // The frame is checked last, after text and srcRoi, so a null text or ROI is reported
          // before a null frame.
          if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame'" + ", null is not allowed.");
          }
          IntPtr frameInternalValue = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
        CsWrapper.InternalString returnValue;
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, out returnValue, textInternalValue, srcRoiInternalValue, frameInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Recognize_String_Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef");
        // The returned native string is registered for deletion before the error check, so its
        // buffer is released even when the call reports an error.
        dranelorDeleter.AddForDeletion(returnValue);
        EException.CheckThrowFromIntPtr(exception);
        
        // The conversion must stay inside the using block, since the deleter frees the native
        // buffer when the block ends.
        return StringHandler.PtrToStringUtf8(returnValue.Buffer);
      }
    }
    
    

    /// <summary>
    /// <para>Add new marker characters from a new database file</para>
    /// </summary>
    /// 
    /// <param name="file"> the name of the database file</param>
    /// 
    ///  
    public void AddCharactersToDatabase(string file) {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(file, null)) {
          throw new System.ArgumentException("Invalid argument 'file'" + ", null is not allowed.");
        }
        // The managed path is wrapped in a native string for the call and registered at once on
        // the next line, so it is freed even when the native call fails.
        CsWrapper.InternalString fileInternalValue = new CsWrapper.InternalString(file);
        dranelorDeleter.AddForDeletion(fileInternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef");
        // The native string is passed by ref because the native signature takes a const reference
        // to it, not a copy of the value.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef(InternalValue, ref fileInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Add new marker characters from a new database file</para>
    /// </summary>
    /// 
    /// <param name="file"> the name of the database file</param>
    /// 
    /// <param name="filter"> the filter to apply</param>
    /// 
    ///  
    public void AddCharactersToDatabase(string file, EasyOCR2CharacterFilter filter) {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(file, null)) {
          throw new System.ArgumentException("Invalid argument 'file'" + ", null is not allowed.");
        }
        // Same pattern as the single-argument overload: the native string is created and then
        // immediately queued for deletion.
        CsWrapper.InternalString fileInternalValue = new CsWrapper.InternalString(file);
        dranelorDeleter.AddForDeletion(fileInternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter");
        // The filter is an enum value passed straight through, and this wrapper does no range
        // check on it.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter(InternalValue, ref fileInternalValue, filter);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_AddCharactersToDatabase__StringConstRef_Euresys_Open_eVision_EasyOCR2CharacterFilter");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Save marker characters to a database file</para>
    /// </summary>
    /// 
    /// <param name="file"> the name of the database file</param>
    /// 
    ///  
    public void SaveCharacterDatabase(string file) {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(file, null)) {
          throw new System.ArgumentException("Invalid argument 'file'" + ", null is not allowed.");
        }
        // The file name is wrapped in a native string that the deleter frees once the save call
        // returns or throws.
        CsWrapper.InternalString fileInternalValue = new CsWrapper.InternalString(file);
        dranelorDeleter.AddForDeletion(fileInternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_SaveCharacterDatabase__StringConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_SaveCharacterDatabase__StringConstRef(InternalValue, ref fileInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_SaveCharacterDatabase__StringConstRef");
        // Errors from the native save, such as an unwritable path, surface here as a managed
        // exception, after the path string has been queued for cleanup.
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Clear the internal database of marker characters</para>
    /// </summary>
    ///  
    public void ClearCharacterDatabase() {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_ClearCharacterDatabase_");
        // No arguments are marshalled, so the deleter has nothing to free. It is kept so this
        // method has the same shape as the others.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_ClearCharacterDatabase_(InternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_ClearCharacterDatabase_");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Learns a character</para>
    /// </summary>
    /// 
    /// <param name="character"> a marker character</param>
    /// 
    ///  
    public void Learn(EOCR2Char character) {
      // Every Learn overload takes a recognition element that must not be null. Only its native
      // handle is passed on, and nothing is copied on the managed side.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(character, null)) {
          throw new System.ArgumentException("Invalid argument 'character'" + ", null is not allowed.");
        }
        IntPtr characterInternalValue = (character == null) ? IntPtr.Zero : character.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef");
        // The character is passed as a const reference on the native side. The managed object is
        // read and not changed by this call.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef(InternalValue, characterInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Learns a word</para>
    /// </summary>
    /// 
    /// <param name="word"> a marker word</param>
    /// 
    ///  
    public void Learn(EOCR2Word word) {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(word, null)) {
          throw new System.ArgumentException("Invalid argument 'word'" + ", null is not allowed.");
        }
        IntPtr wordInternalValue = (word == null) ? IntPtr.Zero : word.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef(InternalValue, wordInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Learns a line</para>
    /// </summary>
    /// 
    /// <param name="line"> a marker line</param>
    /// 
    ///  
    public void Learn(EOCR2Line line) {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(line, null)) {
          throw new System.ArgumentException("Invalid argument 'line'" + ", null is not allowed.");
        }
        IntPtr lineInternalValue = (line == null) ? IntPtr.Zero : line.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef(InternalValue, lineInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Learns a text</para>
    /// </summary>
    /// 
    /// <param name="text"> a marker text</param>
    /// 
    ///  
    public void Learn(EOCR2Text text) {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(text, null)) {
          throw new System.ArgumentException("Invalid argument 'text'" + ", null is not allowed.");
        }
        IntPtr textInternalValue = (text == null) ? IntPtr.Zero : text.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef(InternalValue, textInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Learns a character</para>
    /// </summary>
    /// 
    /// <param name="character"> a marker character</param>
    /// 
    /// <param name="frame"> the frame returned by Recognize that contains the character</param>
    /// 
    ///  
    public void Learn(EOCR2Char character, EFrame frame) {
      // This overload ties the character to the frame from Recognize. Both are required, and the
      // character is checked first.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(character, null)) {
          throw new System.ArgumentException("Invalid argument 'character'" + ", null is not allowed.");
        }
        IntPtr characterInternalValue = (character == null) ? IntPtr.Zero : character.InternalValue;
          if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame'" + ", null is not allowed.");
          }
          IntPtr frameInternalValue = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef_Euresys_Open_eVision_EFrameConstRef");
        // Both handles are passed together, so the frame should be the one that Recognize filled
        // for this character's ROI.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, characterInternalValue, frameInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2CharConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Learns a word</para>
    /// </summary>
    /// 
    /// <param name="word"> a marker word</param>
    /// 
    /// <param name="frame"> the frame returned by Recognize that contains the word</param>
    /// 
    ///  
    public void Learn(EOCR2Word word, EFrame frame) {
      // The word and its frame from Recognize are both required. A null word is reported before a
      // null frame.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(word, null)) {
          throw new System.ArgumentException("Invalid argument 'word'" + ", null is not allowed.");
        }
        IntPtr wordInternalValue = (word == null) ? IntPtr.Zero : word.InternalValue;
          if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame'" + ", null is not allowed.");
          }
          IntPtr frameInternalValue = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, wordInternalValue, frameInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2WordConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Learns a line</para>
    /// </summary>
    /// 
    /// <param name="line"> a marker line</param>
    /// 
    /// <param name="frame"> the frame returned by Recognize that contains the line</param>
    /// 
    ///  
    public void Learn(EOCR2Line line, EFrame frame) {
      // The line and its frame from Recognize are both required, checked in that order.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(line, null)) {
          throw new System.ArgumentException("Invalid argument 'line'" + ", null is not allowed.");
        }
        IntPtr lineInternalValue = (line == null) ? IntPtr.Zero : line.InternalValue;
          if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame'" + ", null is not allowed.");
          }
          IntPtr frameInternalValue = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, lineInternalValue, frameInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2LineConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Learns a text</para>
    /// </summary>
    /// 
    /// <param name="text"> a marker text</param>
    /// 
    /// <param name="frame"> the frame returned by Recognize that contains the text</param>
    /// 
    ///  
    public void Learn(EOCR2Text text, EFrame frame) {
      // The text and its frame from Recognize are both required, checked in that order.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(text, null)) {
          throw new System.ArgumentException("Invalid argument 'text'" + ", null is not allowed.");
        }
        IntPtr textInternalValue = (text == null) ? IntPtr.Zero : text.InternalValue;
          if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame'" + ", null is not allowed.");
          }
          IntPtr frameInternalValue = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef(InternalValue, textInternalValue, frameInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Learn__Euresys_Open_eVision_EOCR2TextConstRef_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Save the character database to a model file</para>
    /// </summary>
    /// 
    /// <param name="modelPath"> the path of the model file</param>
    /// 
    ///  
    public void Save(string modelPath) {
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(modelPath, null)) {
          throw new System.ArgumentException("Invalid argument 'modelPath'" + ", null is not allowed.");
        }
        // The model path is wrapped in a native string and registered for deletion so it is freed
        // on every exit path.
        CsWrapper.InternalString modelPathInternalValue = new CsWrapper.InternalString(modelPath);
        dranelorDeleter.AddForDeletion(modelPathInternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Save__StringConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Save__StringConstRef(InternalValue, ref modelPathInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Save__StringConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Save the character database to a serializer</para>
    /// </summary>
    /// 
    /// <param name="serializer"> a serializer</param>
    /// 
    ///  
    public void Save(ESerializer serializer) {
      // Unlike the path overload, a null serializer is not rejected here. It becomes a zero
      // pointer, and the native side decides what happens.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        IntPtr serializerInternalValue = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Save__Euresys_Open_eVision_ESerializerPtr");
        // The serializer is passed as a pointer, not a const reference, so the native code writes
        // through it.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Save__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Save__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Load the character database from a model file</para>
    /// </summary>
    /// 
    /// <param name="modelPath"> the path of the model file</param>
    /// 
    ///  
    public void Load(string modelPath) {
      // The path is marshalled the same way as in Save. Errors such as a missing file come back
      // through the exception handle below.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        if (Object.Equals(modelPath, null)) {
          throw new System.ArgumentException("Invalid argument 'modelPath'" + ", null is not allowed.");
        }
        CsWrapper.InternalString modelPathInternalValue = new CsWrapper.InternalString(modelPath);
        dranelorDeleter.AddForDeletion(modelPathInternalValue);
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Load__StringConstRef");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Load__StringConstRef(InternalValue, ref modelPathInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Load__StringConstRef");
        // Any native load failure is raised here, after the path string has been queued for
        // cleanup.
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Load the character database from a serializer</para>
    /// </summary>
    /// 
    /// <param name="serializer"> a serializer</param>
    /// 
    ///  
    public void Load(ESerializer serializer) {
      // A null serializer is passed as a zero pointer with no managed check. What follows is left
      // to the native call.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        IntPtr serializerInternalValue = (serializer == null) ? IntPtr.Zero : serializer.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_Load__Euresys_Open_eVision_ESerializerPtr");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_Load__Euresys_Open_eVision_ESerializerPtr(InternalValue, serializerInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_Load__Euresys_Open_eVision_ESerializerPtr");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Draw the segmentation produced by the engine using a DrawAdapter.</para>
    /// </summary>
    /// 
    /// <param name="drawAdapter"> a draw adapter</param>
    /// 
    /// <param name="style"> the style of the segmentation drawing</param>
    /// 
    /// <param name="zoomX"> the horizontal zoom factor to be applied to the drawing context</param>
    /// 
    /// <param name="zoomY"> the vertical zoom factor to be applied to the drawing context</param>
    /// 
    /// <param name="panX"> the horizontal pan translation to be applied to the drawing context</param>
    /// 
    /// <param name="panY"> the vertical pan translation to be applied to the drawing context</param>
    /// 
    /// <param name="frame"> specifies which EOCR2 inspection result must be considered among those available in the frame.</param>
    /// 
    ///  
    public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY, EFrame frame) {
      // A null draw adapter is not rejected and becomes a zero pointer. Only the frame is required
      // in this overload.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        IntPtr drawAdapterInternalValue = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
          // The frame picks which recognition result in it is drawn, so it must not be null here.
          // The other DrawSegmentation overloads take no frame at all.
          if (Object.Equals(frame, null)) {
            throw new System.ArgumentException("Invalid argument 'frame'" + ", null is not allowed.");
          }
          IntPtr frameInternalValue = (frame == null) ? IntPtr.Zero : frame.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
        // Zoom and pan go through as 32-bit floats and are not checked here, so zero or negative
        // values reach the native drawing unchanged.
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef(InternalValue, drawAdapterInternalValue, style, zoomX, zoomY, panX, panY, frameInternalValue);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EFrameConstRef");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Draw the segmentation produced by the engine using a DrawAdapter.</para>
    /// </summary>
    /// 
    /// <param name="drawAdapter"> a draw adapter</param>
    /// 
    /// <param name="style"> the style of the segmentation drawing</param>
    /// 
    /// <param name="zoomX"> the horizontal zoom factor to be applied to the drawing context</param>
    /// 
    /// <param name="zoomY"> the vertical zoom factor to be applied to the drawing context</param>
    /// 
    /// <param name="panX"> the horizontal pan translation to be applied to the drawing context</param>
    /// 
    /// <param name="panY"> the vertical pan translation to be applied to the drawing context</param>
    /// 
    ///  
    public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY) {
      // This overload draws without a frame, so the native side picks the segmentation to draw on
      // its own. The draw adapter may be null and is passed as a zero pointer.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        IntPtr drawAdapterInternalValue = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32(InternalValue, drawAdapterInternalValue, style, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Draw the segmentation produced by the engine using a DrawAdapter.</para>
    /// </summary>
    /// 
    /// <param name="drawAdapter"> a draw adapter</param>
    /// 
    /// <param name="style"> the style of the segmentation drawing</param>
    /// 
    /// <param name="zoomX"> the horizontal zoom factor to be applied to the drawing context</param>
    /// 
    /// <param name="zoomY"> the vertical zoom factor to be applied to the drawing context</param>
    /// 
    /// <param name="panX"> the horizontal pan translation to be applied to the drawing context</param>
    /// 
    ///  
    public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX) {
      // Each shorter overload calls its own native entry point and does not fill in the missing
      // values in managed code, so any defaults for panY and later arguments live on the native
      // side.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        IntPtr drawAdapterInternalValue = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32(InternalValue, drawAdapterInternalValue, style, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Draw the segmentation produced by the engine using a DrawAdapter.</para>
    /// </summary>
    /// 
    /// <param name="drawAdapter"> a draw adapter</param>
    /// 
    /// <param name="style"> the style of the segmentation drawing</param>
    /// 
    /// <param name="zoomX"> the horizontal zoom factor to be applied to the drawing context</param>
    /// 
    /// <param name="zoomY"> the vertical zoom factor to be applied to the drawing context</param>
    /// 
    ///  
    public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY) {
      // Pan values are left out, and the native entry point without pan arguments is called.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        IntPtr drawAdapterInternalValue = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32(InternalValue, drawAdapterInternalValue, style, zoomX, zoomY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Draw the segmentation produced by the engine using a DrawAdapter.</para>
    /// </summary>
    /// 
    /// <param name="drawAdapter"> a draw adapter</param>
    /// 
    /// <param name="style"> the style of the segmentation drawing</param>
    /// 
    /// <param name="zoomX"> the horizontal zoom factor to be applied to the drawing context</param>
    /// 
    ///  
    public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style, float zoomX) {
      // Only the horizontal zoom is given. The vertical zoom and the pans are left to the native
      // entry point.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        IntPtr drawAdapterInternalValue = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32(InternalValue, drawAdapterInternalValue, style, zoomX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Draw the segmentation produced by the engine using a DrawAdapter.</para>
    /// </summary>
    /// 
    /// <param name="drawAdapter"> a draw adapter</param>
    /// 
    /// <param name="style"> the style of the segmentation drawing</param>
    /// 
    ///  
    public void DrawSegmentation(EDrawAdapter drawAdapter, EasyOCR2DrawSegmentationStyle style) {
      // Style only: every zoom and pan value is left to the native entry point.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        IntPtr drawAdapterInternalValue = (drawAdapter == null) ? IntPtr.Zero : drawAdapter.InternalValue;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle(InternalValue, drawAdapterInternalValue, style);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Draw the segmentation produced by the engine using Win32 drawing functions.</para>
    /// </summary>
    /// 
    /// <param name="hdc"> a device context handle</param>
    /// 
    /// <param name="style"> the style of the segmentation drawing</param>
    /// 
    /// <param name="zoomX"> the horizontal zoom factor to be applied to the device context</param>
    /// 
    /// <param name="zoomY"> the vertical zoom factor to be applied to the device context</param>
    /// 
    /// <param name="panX"> the horizontal pan translation to be applied to the device context</param>
    /// 
    /// <param name="panY"> the vertical pan translation to be applied to the device context</param>

    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX, float panY) {
      // The device context handle is passed unchanged and not validated, so the caller keeps
      // ownership and must keep it valid for the whole call.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32(InternalValue, hdc, style, zoomX, zoomY, panX, panY);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
    
    

    /// <summary>
    /// <para>Draw the segmentation produced by the engine using Win32 drawing functions.</para>
    /// </summary>
    /// 
    /// <param name="hdc"> a device context handle</param>
    /// 
    /// <param name="style"> the style of the segmentation drawing</param>
    /// 
    /// <param name="zoomX"> the horizontal zoom factor to be applied to the device context</param>
    /// 
    /// <param name="zoomY"> the vertical zoom factor to be applied to the device context</param>
    /// 
    /// <param name="panX"> the horizontal pan translation to be applied to the device context</param>

    [System.Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.", false)]
    public void DrawSegmentation(IntPtr hdc, EasyOCR2DrawSegmentationStyle style, float zoomX, float zoomY, float panX) {
      // This overload drops panY and calls a separate native entry point, and the handle is passed
      // through as in the overload above.
      using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32");
        IntPtr exception = ExternC.Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32(InternalValue, hdc, style, zoomX, zoomY, panX);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EOCR2_DrawSegmentation__DrawingContext_Euresys_Open_eVision_EasyOCR2DrawSegmentationStyle_Float32_Float32_Float32");
        EException.CheckThrowFromIntPtr(exception);
        
      }
    }
  }
}
