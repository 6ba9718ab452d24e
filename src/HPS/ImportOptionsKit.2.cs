using HPS_pinvoke_hps_sprk_exchange = HPS_pinvoke.hps_sprk_exchange_pinvoke;
namespace HPS
{
    public partial class Exchange
    {
        public partial class ImportOptionsKit : SprocketKit
        {
            /// <summary>
            /// Set whether or not to import the feature trees.
            /// </summary>
            public Exchange.ImportOptionsKit SetFeatureTrees(bool in_state)
            {
                // Every setter hands its value straight to the native kit through cptr. No checks
                // are made on this side, so range and meaning rules for each value live only in
                // the native library.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetFeatureTrees(cptr, in_state);
                // Native errors are not thrown across the interop boundary. They are recorded as
                // pending and turned into a managed exception here. The check must follow the call
                // at once so that an error is reported by the setter that caused it, not by a
                // later one.
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    // Get raises the recorded native error as the exception. When it is thrown,
                    // the method does not return the kit, so a chained call stops at the first
                    // setter that failed.
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                // Returning the same instance lets calls be chained. Each setter changes this kit
                // in place rather than building a new one.
                return this;
            }

            /// <summary>
            /// Set whether or not to import drawings.
            /// </summary>
            public Exchange.ImportOptionsKit SetDrawings(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetDrawings(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the default units.
            /// </summary>
            public Exchange.ImportOptionsKit SetDefaultUnits(Exchange.Units in_units)
            {
                // The units value is passed through unchecked, so an out-of-range cast to
                // Exchange.Units reaches the native side and can only fail there through the
                // pending-exception check.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetDefaultUnits(cptr, in_units);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// If enabled, closed wireframe geometry bigger than a threshold (option SetLongWireframeThreshold) will be transferred as constructions.
            /// </summary>
            public Exchange.ImportOptionsKit SetTreatLongWireframeAsConstructAndReferences(bool in_state)
            {
                // This flag only decides whether long closed wireframe is moved to constructions.
                // What counts as long is set separately by SetLongWireframeThreshold, and the two
                // calls can be made in either order.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTreatLongWireframeAsConstructAndReferences(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the threshold above which closed wireframe geometry is considered long.
            /// </summary>
            public Exchange.ImportOptionsKit SetLongWireframeThreshold(double in_threshold)
            {
                // The threshold is sent as given. Zero, negative or NaN values are not filtered
                // here, so any rejection comes back only through the pending-exception check.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetLongWireframeThreshold(cptr, in_threshold);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the distance within which nearby vertices and edges in BREP (Boundary Representation) models will be merged or stitched together.
            /// </summary>
            public Exchange.ImportOptionsKit SetSewingTolerance(double in_tolerance)
            {
                // The tolerance is passed unchanged, with no unit conversion on this side. The
                // value is read in whatever units the native import uses.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSewingTolerance(cptr, in_tolerance);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to compute the preferred orientation of an open shell.
            /// </summary>
            public Exchange.ImportOptionsKit SetComputePreferredOpenShellOrientation(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetComputePreferredOpenShellOrientation(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the PMI substitution font.
            /// </summary>
            public Exchange.ImportOptionsKit SetPMISubstitutionFont(string in_font_name, bool in_always_substitute)
            {
                // This overload sends the always-substitute flag explicitly. The one-argument
                // overload below uses a separate native entry point and sends no flag at all.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPMISubstitutionFont_0(cptr, in_font_name, in_always_substitute);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the PMI substitution font.
            /// </summary>
            public Exchange.ImportOptionsKit SetPMISubstitutionFont(string in_font_name)
            {
                // Only the font name is sent here. The substitution behaviour for this call is
                // whatever the native entry point applies when no flag is given.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPMISubstitutionFont_1(cptr, in_font_name);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the PMI precision.
            /// </summary>
            public Exchange.ImportOptionsKit SetPMIPrecision(ulong in_precision)
            {
                // The precision is a ulong and goes through without narrowing. Any upper limit is
                // enforced only by the native side.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPMIPrecision(cptr, in_precision);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the PMI default units.
            /// </summary>
            public Exchange.ImportOptionsKit SetPMIDefaultUnits(Exchange.Units in_units)
            {
                // PMI units are set apart from SetDefaultUnits, so the two can differ. Setting one
                // does not change the other.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPMIDefaultUnits(cptr, in_units);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Whether 3D Points are flipped when imported.
            /// </summary>
            public Exchange.ImportOptionsKit SetPMIFlipping(bool in_flip)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPMIFlipping(cptr, in_flip);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to read the removed views.
            /// </summary>
            public Exchange.ImportOptionsKit SetRemovedViews(bool read_removed_views)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetRemovedViews(cptr, read_removed_views);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to read external Product Occurrence.
            /// </summary>
            public Exchange.ImportOptionsKit SetExternalProductOccurrence(bool read_external_po)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetExternalProductOccurrence(cptr, read_external_po);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// sets the default colour of PMI (but could have been superceded by we nominal colour in the file).
            /// </summary>
            public Exchange.ImportOptionsKit SetPMIDefaultColor(RGBColor in_color, bool in_override_color)
            {
                // The colour is passed by reference to its native entry point. Only this method's
                // own parameter variable is exposed that way, never the caller's variable.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPMIDefaultColor_0(cptr, ref in_color, in_override_color);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// sets the default colour of PMI (but could have been superceded by we nominal colour in the file).
            /// </summary>
            public Exchange.ImportOptionsKit SetPMIDefaultColor(RGBColor in_color)
            {
                // This overload sends no override flag. Its native entry point differs from the
                // two-argument form, so the two overloads are not interchangeable by default
                // value.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPMIDefaultColor_1(cptr, ref in_color);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Enable tessellation cleanup.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationCleanup(bool in_cleanup)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationCleanup(cptr, in_cleanup);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set tessellation detail level.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationLevel(Exchange.Tessellation.Level in_level)
            {
                // The preset-level overload and the chord-limit overload below call different
                // native entry points. Whichever is called last is the one the kit is left with,
                // as far as this code can tell.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationLevel_0(cptr, in_level);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set tessellation detail level.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationLevel(Exchange.Tessellation.Chord.Limit in_limit_type, double in_limit, double in_angle_tolerance)
            {
                // The limit and angle tolerance are sent unchanged. How in_limit is read depends
                // on in_limit_type, and that is handled only on the native side.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationLevel_1(cptr, in_limit_type, in_limit, in_angle_tolerance);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the tessellation accuracy options.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationAccuracy(Exchange.Tessellation.Accuracy in_type, bool in_accurate_normals, bool in_accurate_surface_curvatures, double in_accurate_grid_maximum_stitch_length)
            {
                // This is the fullest accuracy overload. The shorter overloads below drop trailing
                // arguments one by one, and each calls its own native entry point rather than
                // forwarding here with filled-in values.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationAccuracy_0(cptr, in_type, in_accurate_normals, in_accurate_surface_curvatures, in_accurate_grid_maximum_stitch_length);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the tessellation accuracy options.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationAccuracy(Exchange.Tessellation.Accuracy in_type, bool in_accurate_normals, bool in_accurate_surface_curvatures)
            {
                // The stitch length is not sent by this overload, so no value for it is passed
                // from this side.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationAccuracy_1(cptr, in_type, in_accurate_normals, in_accurate_surface_curvatures);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the tessellation accuracy options.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationAccuracy(Exchange.Tessellation.Accuracy in_type, bool in_accurate_normals)
            {
                // Neither the surface-curvature flag nor the stitch length is sent by this
                // overload.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationAccuracy_2(cptr, in_type, in_accurate_normals);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the tessellation accuracy options.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationAccuracy(Exchange.Tessellation.Accuracy in_type)
            {
                // Only the accuracy type is sent. Every other accuracy option is left to the
                // native entry point.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationAccuracy_3(cptr, in_type);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not the tessellation preserves UV points.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationPreservesUVPoints(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationPreservesUVPoints(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Default maximum length for tessellation sampling.
            /// </summary>
            public Exchange.ImportOptionsKit SetTessellationMaximumEdgeLength(double in_length)
            {
                // The length is passed through as given. Zero or negative values are not rejected
                // here.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTessellationMaximumEdgeLength(cptr, in_length);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines a list of folders to search for textures.
            /// </summary>
            public Exchange.ImportOptionsKit SetTextureDirectories(string[] in_directories)
            {
                // in_directories.Length is read before the native call, so a null array throws
                // NullReferenceException and never reaches native code. An empty array is sent
                // with a count of 0.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetTextureDirectories(cptr, in_directories, in_directories.Length);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines a list of folders to search for external references.
            /// </summary>
            public unsafe Exchange.ImportOptionsKit SetSearchDirectories(string[] in_directories, bool[] in_recurse_flags)
            {
                // fixed pins the flag array so the garbage collector cannot move it while native
                // code reads it through the raw pointer. A null or empty array yields a null
                // pointer.
                fixed (bool* in_recurse_flags_ptr = in_recurse_flags)
                {
                    // The pointer is valid only inside the fixed block, so the native call and its
                    // error check must both stay inside it. Only the directory count is passed,
                    // and the flag array sends no length of its own, so it is expected to line up
                    // with in_directories.
                    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSearchDirectories_0(cptr, in_directories, in_directories.Length, (System.IntPtr)in_recurse_flags_ptr);
                    // The pending check sits inside the fixed block, so the array stays pinned
                    // until any native error has been collected.
                    if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                    {
                        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                    }
                }
                // The pin is released when the fixed block ends. The native side must not keep the
                // flag pointer beyond the call.
                return this;
            }

            /// <summary>
            /// Defines a list of folders to search for external references. Sets the physical path, and the logical name on the root directory.
            /// </summary>
            public unsafe Exchange.ImportOptionsKit SetSearchDirectories(string[] in_directories, string[] in_logical_names, bool[] in_recurse_flags)
            {
                // As in the other overload, the flags are pinned only for the length of this
                // block. A null flag array becomes a null pointer rather than an exception.
                fixed (bool* in_recurse_flags_ptr = in_recurse_flags)
                {
                    // The directory and logical-name arrays each send their own length, so their
                    // sizes are not forced to match here. A null array for either one throws
                    // NullReferenceException when its Length is read, before the native call.
                    HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSearchDirectories_1(cptr, in_directories, in_directories.Length, in_logical_names, in_logical_names.Length, (System.IntPtr)in_recurse_flags_ptr);
                    if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                    {
                        // Thrown while the flags are still pinned. Leaving the fixed block through
                        // the throw still unpins them.
                        throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                    }
                }
                return this;
            }

            /// <summary>
            /// Defines a list of paths associated to request by file.
            /// </summary>
            public Exchange.ImportOptionsKit SetSearchDirectoriesByFile(string[] in_file_names)
            {
                // A null in_file_names throws on Length before any native call. An empty array is
                // sent with a count of 0.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSearchDirectoriesByFile(cptr, in_file_names, in_file_names.Length);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines if external references should be searched in the directory of the root component.
            /// </summary>
            public Exchange.ImportOptionsKit SetSearchRootDirectory(bool in_state, bool in_recursive)
            {
                // The recursion flag is sent together with the enable flag. The one-argument
                // overload below uses a different native entry point and sends no recursion flag.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSearchRootDirectory_0(cptr, in_state, in_recursive);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines if external references should be searched in the directory of the root component.
            /// </summary>
            public Exchange.ImportOptionsKit SetSearchRootDirectory(bool in_state)
            {
                // Only the enable state is sent. Recursion for this call is whatever the native
                // entry point applies.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSearchRootDirectory_1(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines the initial configuration to be used on the root component. If empty the initial configuation specified in the file is used.
            /// </summary>
            public Exchange.ImportOptionsKit SetConfiguration(string in_configuration)
            {
                // Per the summary, an empty string means the file's own initial configuration is
                // used. A null string is handed to marshalling as is.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetConfiguration_0(cptr, in_configuration);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines the initial configuration list to be used on the root component. If empty the initial configuation specified in the file is used.
            /// </summary>
            public Exchange.ImportOptionsKit SetConfiguration(string[] in_configuration)
            {
                // A null array throws on Length before the native call. An empty array is sent
                // with a count of 0, which per the summary falls back to the file's initial
                // configuration.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetConfiguration_1(cptr, in_configuration, in_configuration.Length);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines the root logical name for CATIA V4 files.
            /// </summary>
            public Exchange.ImportOptionsKit SetCatiaV4LogicalNameForRootDirectory(string in_name)
            {
                // The name is passed unchanged. It applies to CATIA V4 files only and does not
                // interact with the logical names given to SetSearchDirectories on this side.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetCatiaV4LogicalNameForRootDirectory(cptr, in_name);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines if logical names should be searching in the loaded logical name directories for CATIA V4.
            /// </summary>
            public Exchange.ImportOptionsKit SetCatiaV4LogicalNameSearching(bool in_state)
            {
                // This only switches the searching on or off. The directories it searches are
                // supplied elsewhere.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetCatiaV4LogicalNameSearching(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Enable search in CATIA V5 cache directory.
            /// </summary>
            public Exchange.ImportOptionsKit SetCatiaV5Cache(bool in_active, string in_path)
            {
                // The path is sent along with the active flag in every case, so a path given while
                // inactive still reaches the native side.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetCatiaV5Cache(cptr, in_active, in_path);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Enabled CATIA V5 material rendering.
            /// </summary>
            public Exchange.ImportOptionsKit SetCatiaV5MaterialRendering(bool in_active)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetCatiaV5MaterialRendering(cptr, in_active);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// List of preferred reference sets, to be loaded when a UG component is loaded.
            /// </summary>
            public Exchange.ImportOptionsKit SetUnigraphicsPreferredReferenceSets(string[] in_reference_sets, bool in_apply_to_all_levels)
            {
                // A null in_reference_sets throws on Length before the native call. The list's
                // order is kept as given, and an empty list is sent with a count of 0.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetUnigraphicsPreferredReferenceSets(cptr, in_reference_sets, in_reference_sets.Length, in_apply_to_all_levels);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Compute a camera which fits the scene.
            /// </summary>
            public Exchange.ImportOptionsKit SetUnigraphicsFittedCamera(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetUnigraphicsFittedCamera(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the code page name to import the PRO-E string into Unicode.
            /// </summary>
            public Exchange.ImportOptionsKit SetProECodePageName(string in_name)
            {
                // The code page name is sent as a plain string. It is not checked against known
                // code pages here, so an unknown name can only fail natively.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProECodePageName(cptr, in_name);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the dimensional tolerance.
            /// </summary>
            public Exchange.ImportOptionsKit SetProEDimensionTolerance(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProEDimensionTolerance(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Whether to add sub-part level PMI.
            /// </summary>
            public Exchange.ImportOptionsKit SetProESubpartPMI(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProESubpartPMI(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Session color.
            /// </summary>
            public Exchange.ImportOptionsKit SetProESessionColor(Exchange.ProE.SessionColor in_type)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProESessionColor(cptr, in_type);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Generate an empty part when a missing component is detected (except family table occurrences).
            /// </summary>
            public Exchange.ImportOptionsKit SetProEMissingBoolean(bool in_state)
            {
                // This covers missing components outside family tables.
                // SetProEMissingFlexibleComponent below covers family-table occurrences, so both
                // must be set to cover every missing component.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProEMissingBoolean(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Generate an empty part when a missing component is detected (for family table occurrences).
            /// </summary>
            public Exchange.ImportOptionsKit SetProEMissingFlexibleComponent(bool in_state)
            {
                // This is the family-table counterpart of SetProEMissingBoolean. Setting one does
                // not change the other.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProEMissingFlexibleComponent(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the family table.
            /// </summary>
            public Exchange.ImportOptionsKit SetProEFamilyTableSource(Exchange.ProE.FamilyTable in_source)
            {
                // The enum value goes through unchecked. An undefined cast is rejected, if at all,
                // only natively.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProEFamilyTableSource(cptr, in_source);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Whether to import the home view.
            /// </summary>
            public Exchange.ImportOptionsKit SetProEHomeView(bool in_source)
            {
                // The parameter is named in_source but is a plain on/off flag for the home view.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProEHomeView(cptr, in_source);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Whether to import exploded views.
            /// </summary>
            public Exchange.ImportOptionsKit SetProEExplodedViews(bool in_source)
            {
                // The parameter is named in_source but is a plain on/off flag for exploded views.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProEExplodedViews(cptr, in_source);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Whether to import datum.
            /// </summary>
            public Exchange.ImportOptionsKit SetProEDatum(bool in_source)
            {
                // The parameter is named in_source but is a plain on/off flag for datum import.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProEDatum(cptr, in_source);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Select which construction data to import.
            /// </summary>
            public Exchange.ImportOptionsKit SetProEConstructionEntities(Exchange.ProE.ConstructionEntities in_state)
            {
                // Despite the name in_state, this takes an enum selection rather than a bool.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProEConstructionEntities(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Whether to import skeleton nodes.
            /// </summary>
            public Exchange.ImportOptionsKit SetProESkeletons(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetProESkeletons(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines which field is used for naming.
            /// </summary>
            public Exchange.ImportOptionsKit SetSTEPNamePreference(Exchange.STEP.Field in_field)
            {
                // Only the preferred field is chosen here. What happens when that field is empty
                // in a file is decided natively.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSTEPNamePreference(cptr, in_field);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the code page to import STEP string into Unicode.
            /// </summary>
            public Exchange.ImportOptionsKit SetSTEPCodePageName(string in_name)
            {
                // This setting is separate from the PRO-E and IFC code page settings. Each format
                // keeps its own code page name.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSTEPCodePageName(cptr, in_name);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines the preference for the top level color, first color or nominal color.
            /// </summary>
            public Exchange.ImportOptionsKit SetSTEPFirstColorPreference(bool in_state)
            {
                // Per the summary this picks between first colour and nominal colour. true and
                // false select the two sides, and which is which is fixed by the native side.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSTEPFirstColorPreference(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to split shells into multiple shells along tangent edges.
            /// </summary>
            public Exchange.ImportOptionsKit SetSTEPShellBasedSurfaceModelSplitting(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSTEPShellBasedSurfaceModelSplitting(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to correct faces and shells orientations.
            /// </summary>
            public Exchange.ImportOptionsKit SetSTEPOrientationHealing(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSTEPOrientationHealing(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Enable the search for PMI validation properties.
            /// </summary>
            public Exchange.ImportOptionsKit SetSTEPValidationProperties(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetSTEPValidationProperties(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the code page name to import the IFC string into Unicode.
            /// </summary>
            public Exchange.ImportOptionsKit SetIFCCodePageName(string in_name)
            {
                // This setting is separate from the STEP and PRO-E code page names.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIFCCodePageName(cptr, in_name);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set the attribute mapping xml file.
            /// </summary>
            public Exchange.ImportOptionsKit SetIFCAttributeXMLFile(string in_filename)
            {
                // Only the file name is passed. The file is not opened or checked for existence on
                // this side.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIFCAttributeXMLFile(cptr, in_filename);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to optimize IfcOwnerHistory by sharing it when it references the same IfcPerson and IfcOrganization entities.
            /// </summary>
            public Exchange.ImportOptionsKit SetIFCOwnerHistoryOptimization(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIFCOwnerHistoryOptimization(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to optimize face color by sharing geometry attribute when same color is indentified between two faces inside the same shell.
            /// </summary>
            public Exchange.ImportOptionsKit SetIFCFaceOptimization(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIFCFaceOptimization(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to read edges.
            /// </summary>
            public Exchange.ImportOptionsKit SetIFCEdges(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIFCEdges(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Set whether or not to read metadata.
            /// </summary>
            public Exchange.ImportOptionsKit SetIFCMetadata(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIFCMetadata(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Enable/disable element relationships import.
            /// </summary>
            public Exchange.ImportOptionsKit SetIFCRelationships(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIFCRelationships(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Enable/disable openings import.
            /// </summary>
            public Exchange.ImportOptionsKit SetIFCOpenings(bool in_state)
            {
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetIFCOpenings(cptr, in_state);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// Defines which stream will be imported.
            /// </summary>
            public Exchange.ImportOptionsKit SetPDF3DStreamIndex(ulong in_index)
            {
                // The stream index is passed as a ulong without bounds checking. An index past the
                // streams in the file can only be reported through the pending-exception check.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetPDF3DStreamIndex(cptr, in_index);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }

            /// <summary>
            /// JT Tessellation level.
            /// </summary>
            public Exchange.ImportOptionsKit SetJTTessellationLevel(Exchange.JT.TessellationLevel in_jt_tessellation_level)
            {
                // This applies to JT files only. It is separate from the general
                // SetTessellationLevel overloads and is not derived from them here.
                HPS_pinvoke_hps_sprk_exchange.HPS_Exchange_ImportOptionsKit_SetJTTessellationLevel(cptr, in_jt_tessellation_level);
                if (HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Pending)
                {
                    throw HPS_pinvoke_hps_sprk_exchange.HPSPendingException.Get();
                }
                return this;
            }
        }
    }
}
