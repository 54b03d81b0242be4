#pragma warning disable 1591

namespace L10N {
    
    
    public partial class IAStorHelp {
        
        public static string H_1_0_302 {
            get {
                return ResourceManager.GetString("H_1_0_302", resourceCulture);
            }
        }
        
        public static string H_1_0_303 {
            get {
                return ResourceManager.GetString("H_1_0_303", resourceCulture);
            }
        }
        
        public static string H_1_0_304 {
            get {
                return ResourceManager.GetString("H_1_0_304", resourceCulture);
            }
        }
        
        public static string H_1_0_305 {
            get {
                return ResourceManager.GetString("H_1_0_305", resourceCulture);
            }
        }
        
        public static string H_1_0_306 {
            get {
                return ResourceManager.GetString("H_1_0_306", resourceCulture);
            }
        }
        
        public static string H_1_0_307 {
            get {
                return ResourceManager.GetString("H_1_0_307", resourceCulture);
            }
        }
        
        public static string H_1_0_308 {
            get {
                return ResourceManager.GetString("H_1_0_308", resourceCulture);
            }
        }
        
        public static string H_1_0_309 {
            get {
                return ResourceManager.GetString("H_1_0_309", resourceCulture);
            }
        }
        
        public static string H_1_0_310 {
            get {
                return ResourceManager.GetString("H_1_0_310", resourceCulture);
            }
        }
        
        public static string H_1_0_311 {
            get {
                return ResourceManager.GetString("H_1_0_311", resourceCulture);
            }
        }
        
        public static string H_1_0_313 {
            get {
                return ResourceManager.GetString("H_1_0_313", resourceCulture);
            }
        }
        
        public static string H_1_0_314 {
            get {
                return ResourceManager.GetString("H_1_0_314", resourceCulture);
            }
        }
        
        public static string H_1_0_316 {
            get {
                return ResourceManager.GetString("H_1_0_316", resourceCulture);
            }
        }
        
        public static string H_1_0_317 {
            get {
                return ResourceManager.GetString("H_1_0_317", resourceCulture);
            }
        }
        
        public static string H_1_0_318 {
            get {
                return ResourceManager.GetString("H_1_0_318", resourceCulture);
            }
        }
        
        public static string H_1_0_319 {
            get {
                return ResourceManager.GetString("H_1_0_319", resourceCulture);
            }
        }
        
        public static string H_1_0_320 {
            get {
                return ResourceManager.GetString("H_1_0_320", resourceCulture);
            }
        }
        
        public static string H_1_0_321 {
            get {
                return ResourceManager.GetString("H_1_0_321", resourceCulture);
            }
        }
        
        public static string H_1_0_322 {
            get {
                return ResourceManager.GetString("H_1_0_322", resourceCulture);
            }
        }
        
        public static string H_1_0_323 {
            get {
                return ResourceManager.GetString("H_1_0_323", resourceCulture);
            }
        }
        
        public static string H_1_0_324 {
            get {
                return ResourceManager.GetString("H_1_0_324", resourceCulture);
            }
        }
        
        public static string H_1_0_325 {
            get {
                return ResourceManager.GetString("H_1_0_325", resourceCulture);
            }
        }
        
        public static string H_1_0_326 {
            get {
                return ResourceManager.GetString("H_1_0_326", resourceCulture);
            }
        }
        
        public static string H_1_0_327 {
            get {
                return ResourceManager.GetString("H_1_0_327", resourceCulture);
            }
        }
        
        public static string H_1_0_328 {
            get {
                return ResourceManager.GetString("H_1_0_328", resourceCulture);
            }
        }
        
        public static string H_1_0_329 {
            get {
                return ResourceManager.GetString("H_1_0_329", resourceCulture);
            }
        }
        
        public static string H_1_0_330 {
            get {
                return ResourceManager.GetString("H_1_0_330", resourceCulture);
            }
        }
        
        public static string H_1_0_331 {
            get {
                return ResourceManager.GetString("H_1_0_331", resourceCulture);
            }
        }
        
        public static string H_1_0_332 {
            get {
                return ResourceManager.GetString("H_1_0_332", resourceCulture);
            }
        }
        
        public static string H_1_0_334 {
            get {
                return ResourceManager.GetString("H_1_0_334", resourceCulture);
            }
        }
        
        public static string H_1_0_335 {
            get {
                return ResourceManager.GetString("H_1_0_335", resourceCulture);
            }
        }
        
        public static string H_1_0_336 {
            get {
                return ResourceManager.GetString("H_1_0_336", resourceCulture);
            }
        }
        
        public static string H_1_0_337 {
            get {
                return ResourceManager.GetString("H_1_0_337", resourceCulture);
            }
        }
        
        public static string H_1_0_338 {
            get {
                return ResourceManager.GetString("H_1_0_338", resourceCulture);
            }
        }
        
        public static string H_1_0_339 {
            get {
                return ResourceManager.GetString("H_1_0_339", resourceCulture);
            }
        }
        
        public static string H_1_0_34 {
            get {
                return ResourceManager.GetString("H_1_0_34", resourceCulture);
            }
        }
        
        public static string H_1_0_345 {
            get {
                return ResourceManager.GetString("H_1_0_345", resourceCulture);
            }
        }
        
        public static string H_1_0_356 {
            get {
                return ResourceManager.GetString("H_1_0_356", resourceCulture);
            }
        }
        
        public static string H_1_0_357 {
            get {
                return ResourceManager.GetString("H_1_0_357", resourceCulture);
            }
        }
        
        public static string H_1_0_358 {
            get {
                return ResourceManager.GetString("H_1_0_358", resourceCulture);
            }
        }
        
        public static string H_1_0_360 {
            get {
                return ResourceManager.GetString("H_1_0_360", resourceCulture);
            }
        }
        
        public static string H_1_0_361 {
            get {
                return ResourceManager.GetString("H_1_0_361", resourceCulture);
            }
        }
        
        public static string H_1_0_362 {
            get {
                return ResourceManager.GetString("H_1_0_362", resourceCulture);
            }
        }
        
        public static string H_1_0_364 {
            get {
                return ResourceManager.GetString("H_1_0_364", resourceCulture);
            }
        }
        
        public static string H_1_0_365 {
            get {
                return ResourceManager.GetString("H_1_0_365", resourceCulture);
            }
        }
        
        public static string H_1_0_37 {
            get {
                return ResourceManager.GetString("H_1_0_37", resourceCulture);
            }
        }
        
        public static string H_1_0_38 {
            get {
                return ResourceManager.GetString("H_1_0_38", resourceCulture);
            }
        }
        
        public static string H_1_0_381 {
            get {
                return ResourceManager.GetString("H_1_0_381", resourceCulture);
            }
        }
        
        public static string H_1_0_382 {
            get {
                return ResourceManager.GetString("H_1_0_382", resourceCulture);
            }
        }
        
        public static string H_1_0_385 {
            get {
                return ResourceManager.GetString("H_1_0_385", resourceCulture);
            }
        }
        
        public static string H_1_0_387 {
            get {
                return ResourceManager.GetString("H_1_0_387", resourceCulture);
            }
        }
        
        public static string H_1_0_388 {
            get {
                return ResourceManager.GetString("H_1_0_388", resourceCulture);
            }
        }
        
        public static string H_1_0_389 {
            get {
                return ResourceManager.GetString("H_1_0_389", resourceCulture);
            }
        }
        
        public static string H_1_0_390 {
            get {
                return ResourceManager.GetString("H_1_0_390", resourceCulture);
            }
        }
        
        public static string H_1_0_391 {
            get {
                return ResourceManager.GetString("H_1_0_391", resourceCulture);
            }
        }
        
        public static string H_1_0_392 {
            get {
                return ResourceManager.GetString("H_1_0_392", resourceCulture);
            }
        }
        
        public static string H_1_0_393 {
            get {
                return ResourceManager.GetString("H_1_0_393", resourceCulture);
            }
        }
        
        public static string H_1_0_394 {
            get {
                return ResourceManager.GetString("H_1_0_394", resourceCulture);
            }
        }
        
        public static string H_1_0_395 {
            get {
                return ResourceManager.GetString("H_1_0_395", resourceCulture);
            }
        }
        
        public static string H_1_0_396 {
            get {
                return ResourceManager.GetString("H_1_0_396", resourceCulture);
            }
        }
        
        public static string H_1_0_397 {
            get {
                return ResourceManager.GetString("H_1_0_397", resourceCulture);
            }
        }
        
        public static string H_1_0_398 {
            get {
                return ResourceManager.GetString("H_1_0_398", resourceCulture);
            }
        }
        
        public static string H_1_0_399 {
            get {
                return ResourceManager.GetString("H_1_0_399", resourceCulture);
            }
        }
        
        public static string H_1_0_4 {
            get {
                return ResourceManager.GetString("H_1_0_4", resourceCulture);
            }
        }
        
        public static string H_1_0_400 {
            get {
                return ResourceManager.GetString("H_1_0_400", resourceCulture);
            }
        }
        
        public static string H_1_0_401 {
            get {
                return ResourceManager.GetString("H_1_0_401", resourceCulture);
            }
        }
        
        public static string H_1_0_402 {
            get {
                return ResourceManager.GetString("H_1_0_402", resourceCulture);
            }
        }
        
        public static string H_1_0_403 {
            get {
                return ResourceManager.GetString("H_1_0_403", resourceCulture);
            }
        }
        
        public static string H_1_0_404 {
            get {
                return ResourceManager.GetString("H_1_0_404", resourceCulture);
            }
        }
        
        public static string H_1_0_405 {
            get {
                return ResourceManager.GetString("H_1_0_405", resourceCulture);
            }
        }
        
        public static string H_1_0_406 {
            get {
                return ResourceManager.GetString("H_1_0_406", resourceCulture);
            }
        }
        
        public static string H_1_0_407 {
            get {
                return ResourceManager.GetString("H_1_0_407", resourceCulture);
            }
        }
        
        public static string H_1_0_408 {
            get {
                return ResourceManager.GetString("H_1_0_408", resourceCulture);
            }
        }
        
        public static string H_1_0_409 {
            get {
                return ResourceManager.GetString("H_1_0_409", resourceCulture);
            }
        }
        
        public static string H_1_0_41 {
            get {
                return ResourceManager.GetString("H_1_0_41", resourceCulture);
            }
        }
        
        public static string H_1_0_410 {
            get {
                return ResourceManager.GetString("H_1_0_410", resourceCulture);
            }
        }
        
        public static string H_1_0_411 {
            get {
                return ResourceManager.GetString("H_1_0_411", resourceCulture);
            }
        }
        
        public static string H_1_0_42 {
            get {
                return ResourceManager.GetString("H_1_0_42", resourceCulture);
            }
        }
        
        public static string H_1_0_420 {
            get {
                return ResourceManager.GetString("H_1_0_420", resourceCulture);
            }
        }
        
        public static string H_1_0_421 {
            get {
                return ResourceManager.GetString("H_1_0_421", resourceCulture);
            }
        }
        
        public static string H_1_0_422 {
            get {
                return ResourceManager.GetString("H_1_0_422", resourceCulture);
            }
        }
        
        public static string H_1_0_423 {
            get {
                return ResourceManager.GetString("H_1_0_423", resourceCulture);
            }
        }
        
        public static string H_1_0_424 {
            get {
                return ResourceManager.GetString("H_1_0_424", resourceCulture);
            }
        }
        
        public static string H_1_0_425 {
            get {
                return ResourceManager.GetString("H_1_0_425", resourceCulture);
            }
        }
        
        public static string H_1_0_426 {
            get {
                return ResourceManager.GetString("H_1_0_426", resourceCulture);
            }
        }
        
        public static string H_1_0_427 {
            get {
                return ResourceManager.GetString("H_1_0_427", resourceCulture);
            }
        }
        
        public static string H_1_0_428 {
            get {
                return ResourceManager.GetString("H_1_0_428", resourceCulture);
            }
        }
        
        public static string H_1_0_429 {
            get {
                return ResourceManager.GetString("H_1_0_429", resourceCulture);
            }
        }
        
        public static string H_1_0_430 {
            get {
                return ResourceManager.GetString("H_1_0_430", resourceCulture);
            }
        }
        
        public static string H_1_0_431 {
            get {
                return ResourceManager.GetString("H_1_0_431", resourceCulture);
            }
        }
        
        public static string H_1_0_432 {
            get {
                return ResourceManager.GetString("H_1_0_432", resourceCulture);
            }
        }
        
        public static string H_1_0_433 {
            get {
                return ResourceManager.GetString("H_1_0_433", resourceCulture);
            }
        }
        
        public static string H_1_0_434 {
            get {
                return ResourceManager.GetString("H_1_0_434", resourceCulture);
            }
        }
        
        public static string H_1_0_435 {
            get {
                return ResourceManager.GetString("H_1_0_435", resourceCulture);
            }
        }
        
        public static string H_1_0_436 {
            get {
                return ResourceManager.GetString("H_1_0_436", resourceCulture);
            }
        }
        
        public static string H_1_0_437 {
            get {
                return ResourceManager.GetString("H_1_0_437", resourceCulture);
            }
        }
        
        public static string H_1_0_438 {
            get {
                return ResourceManager.GetString("H_1_0_438", resourceCulture);
            }
        }
        
        public static string H_1_0_439 {
            get {
                return ResourceManager.GetString("H_1_0_439", resourceCulture);
            }
        }
        
        public static string H_1_0_440 {
            get {
                return ResourceManager.GetString("H_1_0_440", resourceCulture);
            }
        }
        
        public static string H_1_0_441 {
            get {
                return ResourceManager.GetString("H_1_0_441", resourceCulture);
            }
        }
        
        public static string H_1_0_442 {
            get {
                return ResourceManager.GetString("H_1_0_442", resourceCulture);
            }
        }
        
        public static string H_1_0_443 {
            get {
                return ResourceManager.GetString("H_1_0_443", resourceCulture);
            }
        }
        
        public static string H_1_0_444 {
            get {
                return ResourceManager.GetString("H_1_0_444", resourceCulture);
            }
        }
        
        public static string H_1_0_445 {
            get {
                return ResourceManager.GetString("H_1_0_445", resourceCulture);
            }
        }
        
        public static string H_1_0_446 {
            get {
                return ResourceManager.GetString("H_1_0_446", resourceCulture);
            }
        }
        
        public static string H_1_0_447 {
            get {
                return ResourceManager.GetString("H_1_0_447", resourceCulture);
            }
        }
        
        public static string H_1_0_448 {
            get {
                return ResourceManager.GetString("H_1_0_448", resourceCulture);
            }
        }
        
        public static string H_1_0_449 {
            get {
                return ResourceManager.GetString("H_1_0_449", resourceCulture);
            }
        }
        
        public static string H_1_0_45 {
            get {
                return ResourceManager.GetString("H_1_0_45", resourceCulture);
            }
        }
        
        public static string H_1_0_450 {
            get {
                return ResourceManager.GetString("H_1_0_450", resourceCulture);
            }
        }
        
        public static string H_1_0_451 {
            get {
                return ResourceManager.GetString("H_1_0_451", resourceCulture);
            }
        }
        
        public static string H_1_0_452 {
            get {
                return ResourceManager.GetString("H_1_0_452", resourceCulture);
            }
        }
        
        public static string H_1_0_453 {
            get {
                return ResourceManager.GetString("H_1_0_453", resourceCulture);
            }
        }
        
        public static string H_1_0_454 {
            get {
                return ResourceManager.GetString("H_1_0_454", resourceCulture);
            }
        }
        
        public static string H_1_0_455 {
            get {
                return ResourceManager.GetString("H_1_0_455", resourceCulture);
            }
        }
        
        public static string H_1_0_456 {
            get {
                return ResourceManager.GetString("H_1_0_456", resourceCulture);
            }
        }
        
        public static string H_1_0_459 {
            get {
                return ResourceManager.GetString("H_1_0_459", resourceCulture);
            }
        }
        
        public static string H_1_0_46 {
            get {
                return ResourceManager.GetString("H_1_0_46", resourceCulture);
            }
        }
        
        public static string H_1_0_460 {
            get {
                return ResourceManager.GetString("H_1_0_460", resourceCulture);
            }
        }
        
        public static string H_1_0_461 {
            get {
                return ResourceManager.GetString("H_1_0_461", resourceCulture);
            }
        }
        
        public static string H_1_0_462 {
            get {
                return ResourceManager.GetString("H_1_0_462", resourceCulture);
            }
        }
        
        public static string H_1_0_463 {
            get {
                return ResourceManager.GetString("H_1_0_463", resourceCulture);
            }
        }
        
        public static string H_1_0_464 {
            get {
                return ResourceManager.GetString("H_1_0_464", resourceCulture);
            }
        }
        
        public static string H_1_0_465 {
            get {
                return ResourceManager.GetString("H_1_0_465", resourceCulture);
            }
        }
        
        public static string H_1_0_466 {
            get {
                return ResourceManager.GetString("H_1_0_466", resourceCulture);
            }
        }
        
        public static string H_1_0_467 {
            get {
                return ResourceManager.GetString("H_1_0_467", resourceCulture);
            }
        }
        
        public static string H_1_0_468 {
            get {
                return ResourceManager.GetString("H_1_0_468", resourceCulture);
            }
        }
        
        public static string H_1_0_469 {
            get {
                return ResourceManager.GetString("H_1_0_469", resourceCulture);
            }
        }
        
        public static string H_1_0_47 {
            get {
                return ResourceManager.GetString("H_1_0_47", resourceCulture);
            }
        }
        
        public static string H_1_0_470 {
            get {
                return ResourceManager.GetString("H_1_0_470", resourceCulture);
            }
        }
        
        public static string H_1_0_471 {
            get {
                return ResourceManager.GetString("H_1_0_471", resourceCulture);
            }
        }
        
        public static string H_1_0_472 {
            get {
                return ResourceManager.GetString("H_1_0_472", resourceCulture);
            }
        }
        
        public static string H_1_0_473 {
            get {
                return ResourceManager.GetString("H_1_0_473", resourceCulture);
            }
        }
        
        public static string H_1_0_474 {
            get {
                return ResourceManager.GetString("H_1_0_474", resourceCulture);
            }
        }
        
        public static string H_1_0_475 {
            get {
                return ResourceManager.GetString("H_1_0_475", resourceCulture);
            }
        }
        
        public static string H_1_0_476 {
            get {
                return ResourceManager.GetString("H_1_0_476", resourceCulture);
            }
        }
        
        public static string H_1_0_477 {
            get {
                return ResourceManager.GetString("H_1_0_477", resourceCulture);
            }
        }
        
        public static string H_1_0_478 {
            get {
                return ResourceManager.GetString("H_1_0_478", resourceCulture);
            }
        }
        
        public static string H_1_0_479 {
            get {
                return ResourceManager.GetString("H_1_0_479", resourceCulture);
            }
        }
        
        public static string H_1_0_48 {
            get {
                return ResourceManager.GetString("H_1_0_48", resourceCulture);
            }
        }
        
        public static string H_1_0_480 {
            get {
                return ResourceManager.GetString("H_1_0_480", resourceCulture);
            }
        }
        
        public static string H_1_0_481 {
            get {
                return ResourceManager.GetString("H_1_0_481", resourceCulture);
            }
        }
        
        public static string H_1_0_482 {
            get {
                return ResourceManager.GetString("H_1_0_482", resourceCulture);
            }
        }
        
        public static string H_1_0_483 {
            get {
                return ResourceManager.GetString("H_1_0_483", resourceCulture);
            }
        }
        
        public static string H_1_0_484 {
            get {
                return ResourceManager.GetString("H_1_0_484", resourceCulture);
            }
        }
        
        public static string H_1_0_485 {
            get {
                return ResourceManager.GetString("H_1_0_485", resourceCulture);
            }
        }
        
        public static string H_1_0_486 {
            get {
                return ResourceManager.GetString("H_1_0_486", resourceCulture);
            }
        }
        
        public static string H_1_0_487 {
            get {
                return ResourceManager.GetString("H_1_0_487", resourceCulture);
            }
        }
        
        public static string H_1_0_488 {
            get {
                return ResourceManager.GetString("H_1_0_488", resourceCulture);
            }
        }
        
        public static string H_1_0_489 {
            get {
                return ResourceManager.GetString("H_1_0_489", resourceCulture);
            }
        }
        
        public static string H_1_0_49 {
            get {
                return ResourceManager.GetString("H_1_0_49", resourceCulture);
            }
        }
        
        public static string H_1_0_490 {
            get {
                return ResourceManager.GetString("H_1_0_490", resourceCulture);
            }
        }
        
        public static string H_1_0_491 {
            get {
                return ResourceManager.GetString("H_1_0_491", resourceCulture);
            }
        }
        
        public static string H_1_0_492 {
            get {
                return ResourceManager.GetString("H_1_0_492", resourceCulture);
            }
        }
        
        public static string H_1_0_493 {
            get {
                return ResourceManager.GetString("H_1_0_493", resourceCulture);
            }
        }
        
        public static string H_1_0_496 {
            get {
                return ResourceManager.GetString("H_1_0_496", resourceCulture);
            }
        }
        
        public static string H_1_0_497 {
            get {
                return ResourceManager.GetString("H_1_0_497", resourceCulture);
            }
        }
        
        public static string H_1_0_498 {
            get {
                return ResourceManager.GetString("H_1_0_498", resourceCulture);
            }
        }
        
        public static string H_1_0_5 {
            get {
                return ResourceManager.GetString("H_1_0_5", resourceCulture);
            }
        }
        
        public static string H_1_0_500 {
            get {
                return ResourceManager.GetString("H_1_0_500", resourceCulture);
            }
        }
        
        public static string H_1_0_501 {
            get {
                return ResourceManager.GetString("H_1_0_501", resourceCulture);
            }
        }
        
        public static string H_1_0_502 {
            get {
                return ResourceManager.GetString("H_1_0_502", resourceCulture);
            }
        }
        
        public static string H_1_0_503 {
            get {
                return ResourceManager.GetString("H_1_0_503", resourceCulture);
            }
        }
        
        public static string H_1_0_504 {
            get {
                return ResourceManager.GetString("H_1_0_504", resourceCulture);
            }
        }
        
        public static string H_1_0_505 {
            get {
                return ResourceManager.GetString("H_1_0_505", resourceCulture);
            }
        }
        
        public static string H_1_0_506 {
            get {
                return ResourceManager.GetString("H_1_0_506", resourceCulture);
            }
        }
        
        public static string H_1_0_507 {
            get {
                return ResourceManager.GetString("H_1_0_507", resourceCulture);
            }
        }
        
        public static string H_1_0_508 {
            get {
                return ResourceManager.GetString("H_1_0_508", resourceCulture);
            }
        }
        
        public static string H_1_0_509 {
            get {
                return ResourceManager.GetString("H_1_0_509", resourceCulture);
            }
        }
        
        public static string H_1_0_510 {
            get {
                return ResourceManager.GetString("H_1_0_510", resourceCulture);
            }
        }
        
        public static string H_1_0_511 {
            get {
                return ResourceManager.GetString("H_1_0_511", resourceCulture);
            }
        }
        
        public static string H_1_0_512 {
            get {
                return ResourceManager.GetString("H_1_0_512", resourceCulture);
            }
        }
        
        public static string H_1_0_513 {
            get {
                return ResourceManager.GetString("H_1_0_513", resourceCulture);
            }
        }
        
        public static string H_1_0_514 {
            get {
                return ResourceManager.GetString("H_1_0_514", resourceCulture);
            }
        }
        
        public static string H_1_0_515 {
            get {
                return ResourceManager.GetString("H_1_0_515", resourceCulture);
            }
        }
        
        public static string H_1_0_516 {
            get {
                return ResourceManager.GetString("H_1_0_516", resourceCulture);
            }
        }
        
        public static string H_1_0_517 {
            get {
                return ResourceManager.GetString("H_1_0_517", resourceCulture);
            }
        }
        
        public static string H_1_0_518 {
            get {
                return ResourceManager.GetString("H_1_0_518", resourceCulture);
            }
        }
        
        public static string H_1_0_519 {
            get {
                return ResourceManager.GetString("H_1_0_519", resourceCulture);
            }
        }
        
        public static string H_1_0_52 {
            get {
                return ResourceManager.GetString("H_1_0_52", resourceCulture);
            }
        }
        
        public static string H_1_0_520 {
            get {
                return ResourceManager.GetString("H_1_0_520", resourceCulture);
            }
        }
        
        public static string H_1_0_521 {
            get {
                return ResourceManager.GetString("H_1_0_521", resourceCulture);
            }
        }
        
        public static string H_1_0_525 {
            get {
                return ResourceManager.GetString("H_1_0_525", resourceCulture);
            }
        }
        
        public static string H_1_0_526 {
            get {
                return ResourceManager.GetString("H_1_0_526", resourceCulture);
            }
        }
        
        public static string H_1_0_527 {
            get {
                return ResourceManager.GetString("H_1_0_527", resourceCulture);
            }
        }
        
        public static string H_1_0_528 {
            get {
                return ResourceManager.GetString("H_1_0_528", resourceCulture);
            }
        }
        
        public static string H_1_0_529 {
            get {
                return ResourceManager.GetString("H_1_0_529", resourceCulture);
            }
        }
        
        public static string H_1_0_530 {
            get {
                return ResourceManager.GetString("H_1_0_530", resourceCulture);
            }
        }
        
        public static string H_1_0_531 {
            get {
                return ResourceManager.GetString("H_1_0_531", resourceCulture);
            }
        }
        
        public static string H_1_0_532 {
            get {
                return ResourceManager.GetString("H_1_0_532", resourceCulture);
            }
        }
        
        public static string H_1_0_533 {
            get {
                return ResourceManager.GetString("H_1_0_533", resourceCulture);
            }
        }
        
        public static string H_1_0_534 {
            get {
                return ResourceManager.GetString("H_1_0_534", resourceCulture);
            }
        }
        
        public static string H_1_0_535 {
            get {
                return ResourceManager.GetString("H_1_0_535", resourceCulture);
            }
        }
        
        public static string H_1_0_536 {
            get {
                return ResourceManager.GetString("H_1_0_536", resourceCulture);
            }
        }
        
        public static string H_1_0_537 {
            get {
                return ResourceManager.GetString("H_1_0_537", resourceCulture);
            }
        }
        
        public static string H_1_0_538 {
            get {
                return ResourceManager.GetString("H_1_0_538", resourceCulture);
            }
        }
        
        public static string H_1_0_539 {
            get {
                return ResourceManager.GetString("H_1_0_539", resourceCulture);
            }
        }
        
        public static string H_1_0_540 {
            get {
                return ResourceManager.GetString("H_1_0_540", resourceCulture);
            }
        }
        
        public static string H_1_0_541 {
            get {
                return ResourceManager.GetString("H_1_0_541", resourceCulture);
            }
        }
        
        public static string H_1_0_542 {
            get {
                return ResourceManager.GetString("H_1_0_542", resourceCulture);
            }
        }
        
        public static string H_1_0_543 {
            get {
                return ResourceManager.GetString("H_1_0_543", resourceCulture);
            }
        }
        
        public static string H_1_0_544 {
            get {
                return ResourceManager.GetString("H_1_0_544", resourceCulture);
            }
        }
        
        public static string H_1_0_545 {
            get {
                return ResourceManager.GetString("H_1_0_545", resourceCulture);
            }
        }
        
        public static string H_1_0_546 {
            get {
                return ResourceManager.GetString("H_1_0_546", resourceCulture);
            }
        }
        
        public static string H_1_0_547 {
            get {
                return ResourceManager.GetString("H_1_0_547", resourceCulture);
            }
        }
        
        public static string H_1_0_548 {
            get {
                return ResourceManager.GetString("H_1_0_548", resourceCulture);
            }
        }
        
        public static string H_1_0_549 {
            get {
                return ResourceManager.GetString("H_1_0_549", resourceCulture);
            }
        }
        
        public static string H_1_0_55 {
            get {
                return ResourceManager.GetString("H_1_0_55", resourceCulture);
            }
        }
        
        public static string H_1_0_550 {
            get {
                return ResourceManager.GetString("H_1_0_550", resourceCulture);
            }
        }
        
        public static string H_1_0_551 {
            get {
                return ResourceManager.GetString("H_1_0_551", resourceCulture);
            }
        }
        
        public static string H_1_0_552 {
            get {
                return ResourceManager.GetString("H_1_0_552", resourceCulture);
            }
        }
        
        public static string H_1_0_553 {
            get {
                return ResourceManager.GetString("H_1_0_553", resourceCulture);
            }
        }
        
        public static string H_1_0_554 {
            get {
                return ResourceManager.GetString("H_1_0_554", resourceCulture);
            }
        }
        
        public static string H_1_0_555 {
            get {
                return ResourceManager.GetString("H_1_0_555", resourceCulture);
            }
        }
        
        public static string H_1_0_556 {
            get {
                return ResourceManager.GetString("H_1_0_556", resourceCulture);
            }
        }
        
        public static string H_1_0_557 {
            get {
                return ResourceManager.GetString("H_1_0_557", resourceCulture);
            }
        }
        
        public static string H_1_0_558 {
            get {
                return ResourceManager.GetString("H_1_0_558", resourceCulture);
            }
        }
        
        public static string H_1_0_559 {
            get {
                return ResourceManager.GetString("H_1_0_559", resourceCulture);
            }
        }
        
        public static string H_1_0_56 {
            get {
                return ResourceManager.GetString("H_1_0_56", resourceCulture);
            }
        }
        
        public static string H_1_0_560 {
            get {
                return ResourceManager.GetString("H_1_0_560", resourceCulture);
            }
        }
        
        public static string H_1_0_561 {
            get {
                return ResourceManager.GetString("H_1_0_561", resourceCulture);
            }
        }
        
        public static string H_1_0_562 {
            get {
                return ResourceManager.GetString("H_1_0_562", resourceCulture);
            }
        }
        
        public static string H_1_0_563 {
            get {
                return ResourceManager.GetString("H_1_0_563", resourceCulture);
            }
        }
        
        public static string H_1_0_564 {
            get {
                return ResourceManager.GetString("H_1_0_564", resourceCulture);
            }
        }
        
        public static string H_1_0_565 {
            get {
                return ResourceManager.GetString("H_1_0_565", resourceCulture);
            }
        }
        
        public static string H_1_0_566 {
            get {
                return ResourceManager.GetString("H_1_0_566", resourceCulture);
            }
        }
        
        public static string H_1_0_567 {
            get {
                return ResourceManager.GetString("H_1_0_567", resourceCulture);
            }
        }
        
        public static string H_1_0_568 {
            get {
                return ResourceManager.GetString("H_1_0_568", resourceCulture);
            }
        }
        
        public static string H_1_0_569 {
            get {
                return ResourceManager.GetString("H_1_0_569", resourceCulture);
            }
        }
        
        public static string H_1_0_57 {
            get {
                return ResourceManager.GetString("H_1_0_57", resourceCulture);
            }
        }
        
        public static string H_1_0_570 {
            get {
                return ResourceManager.GetString("H_1_0_570", resourceCulture);
            }
        }
        
        public static string H_1_0_571 {
            get {
                return ResourceManager.GetString("H_1_0_571", resourceCulture);
            }
        }
        
        public static string H_1_0_572 {
            get {
                return ResourceManager.GetString("H_1_0_572", resourceCulture);
            }
        }
        
        public static string H_1_0_573 {
            get {
                return ResourceManager.GetString("H_1_0_573", resourceCulture);
            }
        }
        
        public static string H_1_0_574 {
            get {
                return ResourceManager.GetString("H_1_0_574", resourceCulture);
            }
        }
        
        public static string H_1_0_575 {
            get {
                return ResourceManager.GetString("H_1_0_575", resourceCulture);
            }
        }
        
        public static string H_1_0_576 {
            get {
                return ResourceManager.GetString("H_1_0_576", resourceCulture);
            }
        }
        
        public static string H_1_0_577 {
            get {
                return ResourceManager.GetString("H_1_0_577", resourceCulture);
            }
        }
        
        public static string H_1_0_578 {
            get {
                return ResourceManager.GetString("H_1_0_578", resourceCulture);
            }
        }
        
        public static string H_1_0_579 {
            get {
                return ResourceManager.GetString("H_1_0_579", resourceCulture);
            }
        }
        
        public static string H_1_0_58 {
            get {
                return ResourceManager.GetString("H_1_0_58", resourceCulture);
            }
        }
        
        public static string H_1_0_581 {
            get {
                return ResourceManager.GetString("H_1_0_581", resourceCulture);
            }
        }
        
        public static string H_1_0_583 {
            get {
                return ResourceManager.GetString("H_1_0_583", resourceCulture);
            }
        }
        
        public static string H_1_0_585 {
            get {
                return ResourceManager.GetString("H_1_0_585", resourceCulture);
            }
        }
        
        public static string H_1_0_586 {
            get {
                return ResourceManager.GetString("H_1_0_586", resourceCulture);
            }
        }
        
        public static string H_1_0_587 {
            get {
                return ResourceManager.GetString("H_1_0_587", resourceCulture);
            }
        }
        
        public static string H_1_0_590 {
            get {
                return ResourceManager.GetString("H_1_0_590", resourceCulture);
            }
        }
        
        public static string H_1_0_591 {
            get {
                return ResourceManager.GetString("H_1_0_591", resourceCulture);
            }
        }
    }
}
