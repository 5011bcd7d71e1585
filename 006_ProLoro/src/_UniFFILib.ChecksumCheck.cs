namespace Pro.Loro;

internal static partial class _UniFFILib {

    /// <summary>
    /// Compares each checksum the native library reports against the value baked into these
    /// bindings when they were generated. Any difference means the two sides disagree about at
    /// least one exported signature, so calling through the bindings could pass arguments or read
    /// results in the wrong shape. The method throws on the first mismatch and checks nothing after
    /// it, so one run reports one bad function even if several differ.
    /// </summary>
    static void uniffiCheckApiChecksums() {
        
        // Free functions come first, then methods grouped by object in alphabetical order, then
        // constructors. A new export needs its own check in the matching group, because the method
        // reads no list from the library and only tests what is written here.
        var checksum = _UniFFILib.uniffi_loro_ffi_checksum_func_decode_import_blob_meta();
        // The expected values are fixed constants from generation. Hand-editing one hides a real
        // mismatch instead of fixing it; regenerating the bindings and rebuilding the native
        // library together is what brings the two back in line.
        if (checksum != 59767) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_func_decode_import_blob_meta` checksum `59767`, library returned `{checksum}`");
        }
        
        // The version getter is checked like any other export, so a library that differs only here
        // still stops before any call is made.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_func_get_version();
        if (checksum != 39468) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_func_get_version` checksum `39468`, library returned `{checksum}`");
        }
        
        // From here the checks cover object methods; each name joins the object and the method in
        // lower case without separators.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_awareness_apply();
        if (checksum != 25723) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_awareness_apply` checksum `25723`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_awareness_encode();
        if (checksum != 60066) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_awareness_encode` checksum `60066`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_awareness_encode_all();
        if (checksum != 64538) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_awareness_encode_all` checksum `64538`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_awareness_get_all_states();
        if (checksum != 34327) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_awareness_get_all_states` checksum `34327`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_awareness_get_local_state();
        if (checksum != 28243) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_awareness_get_local_state` checksum `28243`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_awareness_peer();
        if (checksum != 1755) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_awareness_peer` checksum `1755`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_awareness_remove_outdated();
        if (checksum != 2257) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_awareness_remove_outdated` checksum `2257`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_awareness_set_local_state();
        if (checksum != 4706) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_awareness_set_local_state` checksum `4706`, library returned `{checksum}`");
        }
        
        // A mismatch reported here means the native build and the bindings come from different
        // generations, even if the earlier checks passed.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_changeancestorstraveler_travel();
        if (checksum != 56839) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_changeancestorstraveler_travel` checksum `56839`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_changemodifier_set_message();
        if (checksum != 48755) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_changemodifier_set_message` checksum `48755`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_changemodifier_set_timestamp();
        if (checksum != 61958) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_changemodifier_set_timestamp` checksum `61958`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_configure_fork();
        if (checksum != 35786) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_configure_fork` checksum `35786`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_configure_merge_interval();
        if (checksum != 16107) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_configure_merge_interval` checksum `16107`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_configure_record_timestamp();
        if (checksum != 44394) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_configure_record_timestamp` checksum `44394`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_configure_set_merge_interval();
        if (checksum != 54507) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_configure_set_merge_interval` checksum `54507`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_configure_set_record_timestamp();
        if (checksum != 22707) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_configure_set_record_timestamp` checksum `22707`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_configure_text_style_config();
        if (checksum != 48628) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_configure_text_style_config` checksum `48628`, library returned `{checksum}`");
        }
        
        // Interface-style entries such as this one are checked the same way as concrete methods.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_containeridlike_as_container_id();
        if (checksum != 4068) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_containeridlike_as_container_id` checksum `4068`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_cursor_encode();
        if (checksum != 18171) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_cursor_encode` checksum `18171`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_diffbatch_get_diff();
        if (checksum != 64840) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_diffbatch_get_diff` checksum `64840`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_diffbatch_push();
        if (checksum != 24023) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_diffbatch_push` checksum `24023`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_apply();
        if (checksum != 59470) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_apply` checksum `59470`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_delete();
        if (checksum != 10154) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_delete` checksum `10154`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_encode();
        if (checksum != 59981) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_encode` checksum `59981`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_encode_all();
        if (checksum != 36590) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_encode_all` checksum `36590`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_get();
        if (checksum != 36831) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_get` checksum `36831`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_get_all_states();
        if (checksum != 34807) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_get_all_states` checksum `34807`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_keys();
        if (checksum != 34788) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_keys` checksum `34788`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_remove_outdated();
        if (checksum != 28998) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_remove_outdated` checksum `28998`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_set();
        if (checksum != 21049) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_set` checksum `21049`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_subscribe();
        if (checksum != 29074) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_subscribe` checksum `29074`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralstore_subscribe_local_update();
        if (checksum != 17873) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralstore_subscribe_local_update` checksum `17873`, library returned `{checksum}`");
        }
        
        // Callback-interface methods are checked as well, since a signature drift there would
        // break calls made from native code back into managed code.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_ephemeralsubscriber_on_ephemeral_event();
        if (checksum != 57162) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_ephemeralsubscriber_on_ephemeral_event` checksum `57162`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_firstcommitfrompeercallback_on_first_commit_from_peer();
        if (checksum != 54262) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_firstcommitfrompeercallback_on_first_commit_from_peer` checksum `54262`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_frontiers_encode();
        if (checksum != 44853) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_frontiers_encode` checksum `44853`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_frontiers_eq();
        if (checksum != 19239) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_frontiers_eq` checksum `19239`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_frontiers_is_empty();
        if (checksum != 40492) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_frontiers_is_empty` checksum `40492`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_frontiers_to_vec();
        if (checksum != 36964) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_frontiers_to_vec` checksum `36964`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_jsonpathsubscriber_on_jsonpath_changed();
        if (checksum != 55955) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_jsonpathsubscriber_on_jsonpath_changed` checksum `55955`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_localephemerallistener_on_ephemeral_update();
        if (checksum != 50995) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_localephemerallistener_on_ephemeral_update` checksum `50995`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_localupdatecallback_on_local_update();
        if (checksum != 26779) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_localupdatecallback_on_local_update` checksum `26779`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_decrement();
        if (checksum != 19305) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_decrement` checksum `19305`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_doc();
        if (checksum != 24283) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_doc` checksum `24283`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_get_attached();
        if (checksum != 5885) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_get_attached` checksum `5885`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_get_value();
        if (checksum != 21220) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_get_value` checksum `21220`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_id();
        if (checksum != 37540) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_id` checksum `37540`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_increment();
        if (checksum != 56809) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_increment` checksum `56809`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_is_attached();
        if (checksum != 50538) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_is_attached` checksum `50538`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_is_deleted();
        if (checksum != 3090) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_is_deleted` checksum `3090`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorocounter_subscribe();
        if (checksum != 50281) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorocounter_subscribe` checksum `50281`, library returned `{checksum}`");
        }
        
        // The document object has the largest group of checks; any one of them failing stops the
        // whole load.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_apply_diff();
        if (checksum != 28864) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_apply_diff` checksum `28864`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_attach();
        if (checksum != 12214) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_attach` checksum `12214`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_check_state_correctness_slow();
        if (checksum != 2891) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_check_state_correctness_slow` checksum `2891`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_checkout();
        if (checksum != 37949) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_checkout` checksum `37949`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_checkout_to_latest();
        if (checksum != 23434) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_checkout_to_latest` checksum `23434`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_clear_next_commit_options();
        if (checksum != 44526) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_clear_next_commit_options` checksum `44526`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_cmp_with_frontiers();
        if (checksum != 49468) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_cmp_with_frontiers` checksum `49468`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_commit();
        if (checksum != 60082) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_commit` checksum `60082`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_commit_with();
        if (checksum != 24368) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_commit_with` checksum `24368`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_compact_change_store();
        if (checksum != 13752) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_compact_change_store` checksum `13752`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_config();
        if (checksum != 33207) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_config` checksum `33207`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_config_default_text_style();
        if (checksum != 16382) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_config_default_text_style` checksum `16382`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_config_text_style();
        if (checksum != 4164) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_config_text_style` checksum `4164`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_delete_root_container();
        if (checksum != 32868) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_delete_root_container` checksum `32868`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_detach();
        if (checksum != 45464) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_detach` checksum `45464`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_diff();
        if (checksum != 55308) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_diff` checksum `55308`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export();
        if (checksum != 53489) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export` checksum `53489`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_json_in_id_span();
        if (checksum != 36179) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_json_in_id_span` checksum `36179`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_json_updates();
        if (checksum != 18187) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_json_updates` checksum `18187`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_json_updates_without_peer_compression();
        if (checksum != 31488) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_json_updates_without_peer_compression` checksum `31488`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_pending_updates();
        if (checksum != 11778) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_pending_updates` checksum `11778`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_shallow_snapshot();
        if (checksum != 39593) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_shallow_snapshot` checksum `39593`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_snapshot();
        if (checksum != 63577) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_snapshot` checksum `63577`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_snapshot_at();
        if (checksum != 8796) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_snapshot_at` checksum `8796`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_state_only();
        if (checksum != 53051) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_state_only` checksum `53051`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_updates();
        if (checksum != 57505) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_updates` checksum `57505`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_export_updates_in_range();
        if (checksum != 30992) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_export_updates_in_range` checksum `30992`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_find_id_spans_between();
        if (checksum != 60953) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_find_id_spans_between` checksum `60953`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_fork();
        if (checksum != 42225) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_fork` checksum `42225`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_fork_at();
        if (checksum != 5389) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_fork_at` checksum `5389`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_free_diff_calculator();
        if (checksum != 64898) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_free_diff_calculator` checksum `64898`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_free_history_cache();
        if (checksum != 60140) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_free_history_cache` checksum `60140`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_frontiers_to_vv();
        if (checksum != 27260) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_frontiers_to_vv` checksum `27260`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_by_path();
        if (checksum != 52116) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_by_path` checksum `52116`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_by_str_path();
        if (checksum != 30228) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_by_str_path` checksum `30228`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_change();
        if (checksum != 27180) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_change` checksum `27180`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_changed_containers_in();
        if (checksum != 15351) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_changed_containers_in` checksum `15351`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_container();
        if (checksum != 3663) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_container` checksum `3663`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_counter();
        if (checksum != 4106) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_counter` checksum `4106`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_cursor_pos();
        if (checksum != 51447) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_cursor_pos` checksum `51447`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_deep_value();
        if (checksum != 18679) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_deep_value` checksum `18679`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_deep_value_with_id();
        if (checksum != 17431) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_deep_value_with_id` checksum `17431`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_list();
        if (checksum != 6839) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_list` checksum `6839`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_map();
        if (checksum != 33560) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_map` checksum `33560`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_movable_list();
        if (checksum != 16828) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_movable_list` checksum `16828`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_path_to_container();
        if (checksum != 25113) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_path_to_container` checksum `25113`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_pending_txn_len();
        if (checksum != 63419) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_pending_txn_len` checksum `63419`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_text();
        if (checksum != 63534) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_text` checksum `63534`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_tree();
        if (checksum != 42119) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_tree` checksum `42119`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_get_value();
        if (checksum != 2162) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_get_value` checksum `2162`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_has_container();
        if (checksum != 62190) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_has_container` checksum `62190`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_has_history_cache();
        if (checksum != 60409) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_has_history_cache` checksum `60409`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_import();
        if (checksum != 36238) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_import` checksum `36238`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_import_batch();
        if (checksum != 21386) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_import_batch` checksum `21386`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_import_json_updates();
        if (checksum != 47286) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_import_json_updates` checksum `47286`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_import_with();
        if (checksum != 64971) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_import_with` checksum `64971`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_is_detached();
        if (checksum != 9688) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_is_detached` checksum `9688`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_is_shallow();
        if (checksum != 30662) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_is_shallow` checksum `30662`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_jsonpath();
        if (checksum != 32650) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_jsonpath` checksum `32650`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_len_changes();
        if (checksum != 26187) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_len_changes` checksum `26187`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_len_ops();
        if (checksum != 2618) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_len_ops` checksum `2618`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_minimize_frontiers();
        if (checksum != 65162) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_minimize_frontiers` checksum `65162`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_oplog_frontiers();
        if (checksum != 381) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_oplog_frontiers` checksum `381`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_oplog_vv();
        if (checksum != 53896) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_oplog_vv` checksum `53896`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_peer_id();
        if (checksum != 5378) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_peer_id` checksum `5378`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_redact_json_updates();
        if (checksum != 158) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_redact_json_updates` checksum `158`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_revert_to();
        if (checksum != 1969) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_revert_to` checksum `1969`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_set_change_merge_interval();
        if (checksum != 19046) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_set_change_merge_interval` checksum `19046`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_set_hide_empty_root_containers();
        if (checksum != 16301) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_set_hide_empty_root_containers` checksum `16301`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_message();
        if (checksum != 52140) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_message` checksum `52140`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_options();
        if (checksum != 21121) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_options` checksum `21121`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_origin();
        if (checksum != 14331) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_origin` checksum `14331`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_timestamp();
        if (checksum != 46294) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_set_next_commit_timestamp` checksum `46294`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_set_peer_id();
        if (checksum != 12751) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_set_peer_id` checksum `12751`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_set_record_timestamp();
        if (checksum != 3837) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_set_record_timestamp` checksum `3837`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_shallow_since_vv();
        if (checksum != 59549) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_shallow_since_vv` checksum `59549`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_state_frontiers();
        if (checksum != 12243) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_state_frontiers` checksum `12243`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_state_vv();
        if (checksum != 29031) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_state_vv` checksum `29031`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_subscribe();
        if (checksum != 35308) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_subscribe` checksum `35308`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_subscribe_first_commit_from_peer();
        if (checksum != 48800) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_subscribe_first_commit_from_peer` checksum `48800`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_subscribe_jsonpath();
        if (checksum != 21397) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_subscribe_jsonpath` checksum `21397`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_subscribe_local_update();
        if (checksum != 1924) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_subscribe_local_update` checksum `1924`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_subscribe_pre_commit();
        if (checksum != 62583) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_subscribe_pre_commit` checksum `62583`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_subscribe_root();
        if (checksum != 55012) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_subscribe_root` checksum `55012`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_travel_change_ancestors();
        if (checksum != 32967) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_travel_change_ancestors` checksum `32967`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_try_export_json_updates();
        if (checksum != 16562) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_try_export_json_updates` checksum `16562`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_try_export_json_updates_without_peer_compression();
        if (checksum != 7325) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_try_export_json_updates_without_peer_compression` checksum `7325`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_try_get_counter();
        if (checksum != 9399) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_try_get_counter` checksum `9399`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_try_get_list();
        if (checksum != 6950) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_try_get_list` checksum `6950`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_try_get_map();
        if (checksum != 3034) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_try_get_map` checksum `3034`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_try_get_movable_list();
        if (checksum != 10796) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_try_get_movable_list` checksum `10796`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_try_get_text();
        if (checksum != 31311) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_try_get_text` checksum `31311`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_try_get_tree();
        if (checksum != 13197) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_try_get_tree` checksum `13197`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorodoc_vv_to_frontiers();
        if (checksum != 18612) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorodoc_vv_to_frontiers` checksum `18612`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_clear();
        if (checksum != 22505) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_clear` checksum `22505`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_delete();
        if (checksum != 29185) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_delete` checksum `29185`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_doc();
        if (checksum != 32582) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_doc` checksum `32582`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_get();
        if (checksum != 43799) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_get` checksum `43799`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_get_attached();
        if (checksum != 20814) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_get_attached` checksum `20814`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_get_cursor();
        if (checksum != 20030) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_get_cursor` checksum `20030`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_get_deep_value();
        if (checksum != 27395) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_get_deep_value` checksum `27395`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_get_id_at();
        if (checksum != 37426) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_get_id_at` checksum `37426`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_get_value();
        if (checksum != 15209) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_get_value` checksum `15209`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_id();
        if (checksum != 12428) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_id` checksum `12428`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_insert();
        if (checksum != 8817) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_insert` checksum `8817`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_insert_counter_container();
        if (checksum != 47357) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_insert_counter_container` checksum `47357`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_insert_list_container();
        if (checksum != 3239) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_insert_list_container` checksum `3239`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_insert_map_container();
        if (checksum != 15910) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_insert_map_container` checksum `15910`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_insert_movable_list_container();
        if (checksum != 38998) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_insert_movable_list_container` checksum `38998`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_insert_text_container();
        if (checksum != 35192) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_insert_text_container` checksum `35192`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_insert_tree_container();
        if (checksum != 22310) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_insert_tree_container` checksum `22310`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_is_attached();
        if (checksum != 4044) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_is_attached` checksum `4044`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_is_deleted();
        if (checksum != 29486) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_is_deleted` checksum `29486`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_is_empty();
        if (checksum != 15657) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_is_empty` checksum `15657`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_len();
        if (checksum != 50705) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_len` checksum `50705`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_pop();
        if (checksum != 22083) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_pop` checksum `22083`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_push();
        if (checksum != 47680) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_push` checksum `47680`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_subscribe();
        if (checksum != 29467) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_subscribe` checksum `29467`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorolist_to_vec();
        if (checksum != 19165) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorolist_to_vec` checksum `19165`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_clear();
        if (checksum != 40464) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_clear` checksum `40464`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_delete();
        if (checksum != 49510) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_delete` checksum `49510`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_doc();
        if (checksum != 18081) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_doc` checksum `18081`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_counter();
        if (checksum != 45050) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_counter` checksum `45050`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_list();
        if (checksum != 52705) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_list` checksum `52705`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_map();
        if (checksum != 9978) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_map` checksum `9978`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_movable_list();
        if (checksum != 54435) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_movable_list` checksum `54435`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_text();
        if (checksum != 48183) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_text` checksum `48183`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_tree();
        if (checksum != 32019) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_ensure_mergeable_tree` checksum `32019`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get();
        if (checksum != 28557) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get` checksum `28557`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_attached();
        if (checksum != 29326) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_attached` checksum `29326`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_deep_value();
        if (checksum != 52734) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_deep_value` checksum `52734`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_last_editor();
        if (checksum != 44829) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_last_editor` checksum `44829`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_or_create_counter_container();
        if (checksum != 28549) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_or_create_counter_container` checksum `28549`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_or_create_list_container();
        if (checksum != 35641) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_or_create_list_container` checksum `35641`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_or_create_map_container();
        if (checksum != 48654) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_or_create_map_container` checksum `48654`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_or_create_movable_list_container();
        if (checksum != 34062) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_or_create_movable_list_container` checksum `34062`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_or_create_text_container();
        if (checksum != 51515) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_or_create_text_container` checksum `51515`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_or_create_tree_container();
        if (checksum != 35595) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_or_create_tree_container` checksum `35595`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_get_value();
        if (checksum != 28073) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_get_value` checksum `28073`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_id();
        if (checksum != 20896) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_id` checksum `20896`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_insert();
        if (checksum != 27880) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_insert` checksum `27880`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_insert_counter_container();
        if (checksum != 54269) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_insert_counter_container` checksum `54269`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_insert_list_container();
        if (checksum != 21726) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_insert_list_container` checksum `21726`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_insert_map_container();
        if (checksum != 49215) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_insert_map_container` checksum `49215`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_insert_movable_list_container();
        if (checksum != 21652) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_insert_movable_list_container` checksum `21652`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_insert_text_container();
        if (checksum != 26115) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_insert_text_container` checksum `26115`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_insert_tree_container();
        if (checksum != 14812) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_insert_tree_container` checksum `14812`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_is_attached();
        if (checksum != 23513) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_is_attached` checksum `23513`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_is_deleted();
        if (checksum != 56421) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_is_deleted` checksum `56421`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_is_empty();
        if (checksum != 65475) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_is_empty` checksum `65475`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_keys();
        if (checksum != 42516) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_keys` checksum `42516`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_len();
        if (checksum != 55678) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_len` checksum `55678`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_subscribe();
        if (checksum != 24657) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_subscribe` checksum `24657`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromap_values();
        if (checksum != 42298) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromap_values` checksum `42298`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_clear();
        if (checksum != 63767) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_clear` checksum `63767`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_delete();
        if (checksum != 58421) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_delete` checksum `58421`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_doc();
        if (checksum != 34003) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_doc` checksum `34003`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_get();
        if (checksum != 48270) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_get` checksum `48270`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_get_attached();
        if (checksum != 63951) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_get_attached` checksum `63951`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_get_creator_at();
        if (checksum != 53965) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_get_creator_at` checksum `53965`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_get_cursor();
        if (checksum != 44684) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_get_cursor` checksum `44684`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_get_deep_value();
        if (checksum != 30790) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_get_deep_value` checksum `30790`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_get_last_editor_at();
        if (checksum != 42594) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_get_last_editor_at` checksum `42594`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_get_last_mover_at();
        if (checksum != 63483) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_get_last_mover_at` checksum `63483`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_get_value();
        if (checksum != 56491) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_get_value` checksum `56491`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_id();
        if (checksum != 49894) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_id` checksum `49894`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_insert();
        if (checksum != 6776) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_insert` checksum `6776`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_insert_counter_container();
        if (checksum != 10785) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_insert_counter_container` checksum `10785`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_insert_list_container();
        if (checksum != 53567) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_insert_list_container` checksum `53567`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_insert_map_container();
        if (checksum != 31679) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_insert_map_container` checksum `31679`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_insert_movable_list_container();
        if (checksum != 1830) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_insert_movable_list_container` checksum `1830`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_insert_text_container();
        if (checksum != 60962) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_insert_text_container` checksum `60962`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_insert_tree_container();
        if (checksum != 56894) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_insert_tree_container` checksum `56894`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_is_attached();
        if (checksum != 3078) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_is_attached` checksum `3078`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_is_deleted();
        if (checksum != 21598) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_is_deleted` checksum `21598`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_is_empty();
        if (checksum != 53013) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_is_empty` checksum `53013`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_len();
        if (checksum != 50016) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_len` checksum `50016`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_mov();
        if (checksum != 49230) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_mov` checksum `49230`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_pop();
        if (checksum != 45015) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_pop` checksum `45015`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_push();
        if (checksum != 11158) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_push` checksum `11158`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_set();
        if (checksum != 32811) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_set` checksum `32811`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_set_counter_container();
        if (checksum != 8075) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_set_counter_container` checksum `8075`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_set_list_container();
        if (checksum != 58914) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_set_list_container` checksum `58914`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_set_map_container();
        if (checksum != 50506) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_set_map_container` checksum `50506`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_set_movable_list_container();
        if (checksum != 20927) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_set_movable_list_container` checksum `20927`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_set_text_container();
        if (checksum != 58185) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_set_text_container` checksum `58185`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_set_tree_container();
        if (checksum != 41399) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_set_tree_container` checksum `41399`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_subscribe();
        if (checksum != 14709) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_subscribe` checksum `14709`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_loromovablelist_to_vec();
        if (checksum != 56561) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_loromovablelist_to_vec` checksum `56561`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_apply_delta();
        if (checksum != 41282) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_apply_delta` checksum `41282`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_char_at();
        if (checksum != 56488) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_char_at` checksum `56488`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_convert_pos();
        if (checksum != 13215) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_convert_pos` checksum `13215`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_delete();
        if (checksum != 13366) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_delete` checksum `13366`, library returned `{checksum}`");
        }
        
        // Separate checksums guard the UTF-16 and UTF-8 variants, because each is its own exported
        // entry with its own signature.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_delete_utf16();
        if (checksum != 1964) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_delete_utf16` checksum `1964`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_delete_utf8();
        if (checksum != 48612) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_delete_utf8` checksum `48612`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_doc();
        if (checksum != 16050) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_doc` checksum `16050`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_get_attached();
        if (checksum != 58503) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_get_attached` checksum `58503`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_get_cursor();
        if (checksum != 63228) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_get_cursor` checksum `63228`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_get_editor_at_unicode_pos();
        if (checksum != 49875) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_get_editor_at_unicode_pos` checksum `49875`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_get_richtext_value();
        if (checksum != 46420) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_get_richtext_value` checksum `46420`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_id();
        if (checksum != 62973) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_id` checksum `62973`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_insert();
        if (checksum != 45344) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_insert` checksum `45344`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_insert_utf16();
        if (checksum != 12193) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_insert_utf16` checksum `12193`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_insert_utf8();
        if (checksum != 61958) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_insert_utf8` checksum `61958`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_is_attached();
        if (checksum != 28935) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_is_attached` checksum `28935`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_is_deleted();
        if (checksum != 34698) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_is_deleted` checksum `34698`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_is_empty();
        if (checksum != 22827) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_is_empty` checksum `22827`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_len_unicode();
        if (checksum != 6982) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_len_unicode` checksum `6982`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_len_utf16();
        if (checksum != 51193) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_len_utf16` checksum `51193`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_len_utf8();
        if (checksum != 46019) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_len_utf8` checksum `46019`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_mark();
        if (checksum != 64385) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_mark` checksum `64385`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_mark_utf16();
        if (checksum != 34804) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_mark_utf16` checksum `34804`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_mark_utf8();
        if (checksum != 15042) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_mark_utf8` checksum `15042`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_push_str();
        if (checksum != 16169) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_push_str` checksum `16169`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_slice();
        if (checksum != 29340) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_slice` checksum `29340`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_slice_delta();
        if (checksum != 33116) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_slice_delta` checksum `33116`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_slice_utf16();
        if (checksum != 19170) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_slice_utf16` checksum `19170`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_splice();
        if (checksum != 26889) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_splice` checksum `26889`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_splice_utf16();
        if (checksum != 17916) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_splice_utf16` checksum `17916`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_subscribe();
        if (checksum != 13769) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_subscribe` checksum `13769`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_to_delta();
        if (checksum != 45730) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_to_delta` checksum `45730`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_unmark();
        if (checksum != 29561) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_unmark` checksum `29561`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_unmark_utf16();
        if (checksum != 864) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_unmark_utf16` checksum `864`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_update();
        if (checksum != 5107) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_update` checksum `5107`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotext_update_by_line();
        if (checksum != 58904) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotext_update_by_line` checksum `58904`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_children();
        if (checksum != 33596) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_children` checksum `33596`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_children_num();
        if (checksum != 15974) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_children_num` checksum `15974`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_contains();
        if (checksum != 41122) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_contains` checksum `41122`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_create();
        if (checksum != 40493) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_create` checksum `40493`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_create_at();
        if (checksum != 2227) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_create_at` checksum `2227`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_delete();
        if (checksum != 59456) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_delete` checksum `59456`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_disable_fractional_index();
        if (checksum != 14848) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_disable_fractional_index` checksum `14848`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_doc();
        if (checksum != 60899) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_doc` checksum `60899`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_enable_fractional_index();
        if (checksum != 49451) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_enable_fractional_index` checksum `49451`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_fractional_index();
        if (checksum != 55391) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_fractional_index` checksum `55391`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_get_attached();
        if (checksum != 25827) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_get_attached` checksum `25827`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_get_last_move_id();
        if (checksum != 10316) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_get_last_move_id` checksum `10316`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_get_meta();
        if (checksum != 62694) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_get_meta` checksum `62694`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_get_value();
        if (checksum != 56278) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_get_value` checksum `56278`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_get_value_with_meta();
        if (checksum != 38489) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_get_value_with_meta` checksum `38489`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_id();
        if (checksum != 49388) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_id` checksum `49388`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_is_attached();
        if (checksum != 41078) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_is_attached` checksum `41078`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_is_deleted();
        if (checksum != 42047) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_is_deleted` checksum `42047`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_is_fractional_index_enabled();
        if (checksum != 35791) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_is_fractional_index_enabled` checksum `35791`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_is_node_deleted();
        if (checksum != 60159) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_is_node_deleted` checksum `60159`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_mov();
        if (checksum != 10199) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_mov` checksum `10199`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_mov_after();
        if (checksum != 27389) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_mov_after` checksum `27389`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_mov_before();
        if (checksum != 43452) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_mov_before` checksum `43452`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_mov_to();
        if (checksum != 62901) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_mov_to` checksum `62901`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_nodes();
        if (checksum != 3820) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_nodes` checksum `3820`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_parent();
        if (checksum != 20261) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_parent` checksum `20261`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_roots();
        if (checksum != 8447) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_roots` checksum `8447`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorotree_subscribe();
        if (checksum != 44406) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorotree_subscribe` checksum `44406`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorounknown_id();
        if (checksum != 31175) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorounknown_id` checksum `31175`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_lorovaluelike_as_loro_value();
        if (checksum != 14432) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_lorovaluelike_as_loro_value` checksum `14432`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_onpop_on_pop();
        if (checksum != 16868) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_onpop_on_pop` checksum `16868`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_onpush_on_push();
        if (checksum != 6706) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_onpush_on_push` checksum `6706`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_precommitcallback_on_pre_commit();
        if (checksum != 21898) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_precommitcallback_on_pre_commit` checksum `21898`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_styleconfigmap_get();
        if (checksum != 34004) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_styleconfigmap_get` checksum `34004`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_styleconfigmap_insert();
        if (checksum != 31271) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_styleconfigmap_insert` checksum `31271`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_subscriber_on_diff();
        if (checksum != 16052) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_subscriber_on_diff` checksum `16052`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_subscription_detach();
        if (checksum != 8815) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_subscription_detach` checksum `8815`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_subscription_unsubscribe();
        if (checksum != 47660) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_subscription_unsubscribe` checksum `47660`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_add_exclude_origin_prefix();
        if (checksum != 22426) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_add_exclude_origin_prefix` checksum `22426`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_can_redo();
        if (checksum != 54815) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_can_redo` checksum `54815`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_can_undo();
        if (checksum != 25321) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_can_undo` checksum `25321`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_group_end();
        if (checksum != 55114) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_group_end` checksum `55114`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_group_start();
        if (checksum != 14272) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_group_start` checksum `14272`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_peer();
        if (checksum != 4604) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_peer` checksum `4604`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_record_new_checkpoint();
        if (checksum != 3883) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_record_new_checkpoint` checksum `3883`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_redo();
        if (checksum != 59384) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_redo` checksum `59384`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_redo_count();
        if (checksum != 16261) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_redo_count` checksum `16261`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_set_max_undo_steps();
        if (checksum != 10866) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_set_max_undo_steps` checksum `10866`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_set_merge_interval();
        if (checksum != 4337) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_set_merge_interval` checksum `4337`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_set_on_pop();
        if (checksum != 10610) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_set_on_pop` checksum `10610`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_set_on_push();
        if (checksum != 60889) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_set_on_push` checksum `60889`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_top_redo_meta();
        if (checksum != 23778) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_top_redo_meta` checksum `23778`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_top_redo_value();
        if (checksum != 36239) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_top_redo_value` checksum `36239`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_top_undo_meta();
        if (checksum != 28894) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_top_undo_meta` checksum `28894`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_top_undo_value();
        if (checksum != 62967) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_top_undo_value` checksum `62967`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_undo();
        if (checksum != 63498) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_undo` checksum `63498`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_undomanager_undo_count();
        if (checksum != 5827) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_undomanager_undo_count` checksum `5827`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_unsubscriber_on_unsubscribe();
        if (checksum != 50021) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_unsubscriber_on_unsubscribe` checksum `50021`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_container();
        if (checksum != 42110) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_container` checksum `42110`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_counter();
        if (checksum != 53314) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_counter` checksum `53314`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_list();
        if (checksum != 30961) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_list` checksum `30961`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_map();
        if (checksum != 11200) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_map` checksum `11200`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_movable_list();
        if (checksum != 14129) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_movable_list` checksum `14129`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_text();
        if (checksum != 13868) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_text` checksum `13868`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_tree();
        if (checksum != 52885) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_tree` checksum `52885`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_unknown();
        if (checksum != 22812) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_loro_unknown` checksum `22812`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_as_value();
        if (checksum != 59369) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_as_value` checksum `59369`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_container_type();
        if (checksum != 1471) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_container_type` checksum `1471`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_is_container();
        if (checksum != 62677) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_is_container` checksum `62677`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_valueorcontainer_is_value();
        if (checksum != 30013) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_valueorcontainer_is_value` checksum `30013`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_clear();
        if (checksum != 48984) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_clear` checksum `48984`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_contains_id();
        if (checksum != 2135) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_contains_id` checksum `2135`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_contains_id_span();
        if (checksum != 354) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_contains_id_span` checksum `354`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_contains_ops_between();
        if (checksum != 51746) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_contains_ops_between` checksum `51746`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_extends_to_include_id_span();
        if (checksum != 45425) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_extends_to_include_id_span` checksum `45425`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_get();
        if (checksum != 32621) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_get` checksum `32621`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_get_all_ranges();
        if (checksum != 10172) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_get_all_ranges` checksum `10172`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_get_peers();
        if (checksum != 56723) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_get_peers` checksum `56723`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_has_overlap_with();
        if (checksum != 34382) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_has_overlap_with` checksum `34382`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_insert();
        if (checksum != 58608) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_insert` checksum `58608`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionrange_is_empty();
        if (checksum != 38493) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionrange_is_empty` checksum `38493`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_diff();
        if (checksum != 31453) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_diff` checksum `31453`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_encode();
        if (checksum != 24253) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_encode` checksum `24253`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_eq();
        if (checksum != 46641) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_eq` checksum `46641`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_extend_to_include_vv();
        if (checksum != 18145) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_extend_to_include_vv` checksum `18145`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_get_last();
        if (checksum != 47068) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_get_last` checksum `47068`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_get_missing_span();
        if (checksum != 53847) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_get_missing_span` checksum `53847`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_includes_id();
        if (checksum != 3872) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_includes_id` checksum `3872`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_includes_vv();
        if (checksum != 9524) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_includes_vv` checksum `9524`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_intersect_span();
        if (checksum != 41766) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_intersect_span` checksum `41766`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_merge();
        if (checksum != 11299) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_merge` checksum `11299`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_partial_cmp();
        if (checksum != 43067) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_partial_cmp` checksum `43067`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_set_end();
        if (checksum != 61955) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_set_end` checksum `61955`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_set_last();
        if (checksum != 64951) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_set_last` checksum `64951`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_to_hashmap();
        if (checksum != 36085) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_to_hashmap` checksum `36085`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_method_versionvector_try_update_last();
        if (checksum != 42303) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_method_versionvector_try_update_last` checksum `42303`, library returned `{checksum}`");
        }
        
        // Constructors are checked last; a mismatch here still blocks every use of the bindings,
        // not only object creation.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_awareness_new();
        if (checksum != 37207) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_awareness_new` checksum `37207`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_cursor_decode();
        if (checksum != 33890) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_cursor_decode` checksum `33890`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_cursor_new();
        if (checksum != 54829) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_cursor_new` checksum `54829`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_diffbatch_new();
        if (checksum != 19555) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_diffbatch_new` checksum `19555`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_ephemeralstore_new();
        if (checksum != 31491) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_ephemeralstore_new` checksum `31491`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_fractionalindex_from_bytes();
        if (checksum != 32286) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_fractionalindex_from_bytes` checksum `32286`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_fractionalindex_from_hex_string();
        if (checksum != 54535) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_fractionalindex_from_hex_string` checksum `54535`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_frontiers_decode();
        if (checksum != 45695) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_frontiers_decode` checksum `45695`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_frontiers_from_id();
        if (checksum != 62202) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_frontiers_from_id` checksum `62202`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_frontiers_from_ids();
        if (checksum != 61802) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_frontiers_from_ids` checksum `61802`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_frontiers_new();
        if (checksum != 19870) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_frontiers_new` checksum `19870`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_lorocounter_new();
        if (checksum != 45569) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_lorocounter_new` checksum `45569`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_lorodoc_new();
        if (checksum != 54449) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_lorodoc_new` checksum `54449`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_lorolist_new();
        if (checksum != 56534) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_lorolist_new` checksum `56534`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_loromap_new();
        if (checksum != 4843) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_loromap_new` checksum `4843`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_loromovablelist_new();
        if (checksum != 4184) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_loromovablelist_new` checksum `4184`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_lorotext_new();
        if (checksum != 39663) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_lorotext_new` checksum `39663`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_lorotree_new();
        if (checksum != 45261) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_lorotree_new` checksum `45261`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_styleconfigmap_default_rich_text_config();
        if (checksum != 15944) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_styleconfigmap_default_rich_text_config` checksum `15944`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_styleconfigmap_new();
        if (checksum != 35144) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_styleconfigmap_new` checksum `35144`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_undomanager_new();
        if (checksum != 26513) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_undomanager_new` checksum `26513`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_versionrange_from_vv();
        if (checksum != 38529) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_versionrange_from_vv` checksum `38529`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_versionrange_new();
        if (checksum != 29484) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_versionrange_new` checksum `29484`, library returned `{checksum}`");
        }
        
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_versionvector_decode();
        if (checksum != 47705) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_versionvector_decode` checksum `47705`, library returned `{checksum}`");
        }
        
        // This is the final check. Reaching the end without an exception means every listed
        // checksum matched, and the method then returns without doing anything else.
        checksum = _UniFFILib.uniffi_loro_ffi_checksum_constructor_versionvector_new();
        if (checksum != 16502) {
            // If this happens try cleaning and rebuilding your project
            throw new UniffiContractChecksumException($"Pro.Loro: uniffi bindings expected function `uniffi_loro_ffi_checksum_constructor_versionvector_new` checksum `16502`, library returned `{checksum}`");
        }
    }
}
